/*
 * Treats a LIN frame as a CAN-style frame by combining the Can frame, triggering, instance, port
 * and database-object interfaces, and adds only a read-only decimal protocol_version.
 */
using System.Runtime.ExceptionServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq.Expressions;
namespace Dordalix.Databases.Lin
{
	public interface ILinFrame : Dordalix.Databases.Can.IFrameInstance, Dordalix.Databases.Can.IEcuPort, Dordalix.Databases.Can.IDatabaseObject, Dordalix.Databases.Can.IFrameTriggering, Dordalix.Databases.Can.IFrame
	{
		decimal protocol_version
		{
			get;
		}
	}
}
