/*
 * Extends the common ECU contract with the CAN frame instances an ECU receives and sends, each
 * exposed through a getter only but typed as a mutable List.
 */
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq.Expressions;
namespace Dordalix.Databases.Can
{
	public interface IEcuCan : Dordalix.Databases.Common.IEcu
	{
		List<Dordalix.Databases.Can.IFrameInstance> input_frames
		{
			get;
		}

		List<Dordalix.Databases.Can.IFrameInstance> output_frames
		{
			get;
		}
	}
}
