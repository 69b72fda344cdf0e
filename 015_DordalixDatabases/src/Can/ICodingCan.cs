/*
 * Describes a CAN coding as read-only metadata: identity strings, a category, a bit length, a base
 * data type and a list of compu methods.
 */
using System.ComponentModel;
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
	public interface ICodingCan
	{
		[Browsable(false)]
		string id_string
		{
			get;
		}

		[Browsable(false)]
		string uuid
		{
			get;
		}

		[Browsable(false)]
		string name
		{
			get;
		}

		[Browsable(false)]
		string category
		{
			get;
		}

		/// <summary>
		/// This is the only member without Browsable(false), so property grids show only the bit
		/// length.
		/// </summary>
		int bit_length
		{
			get;
		}

		[Browsable(false)]
		List<Dordalix.Databases.Common.ICompuMethod> compu_methods
		{
			get;
		}

		[Browsable(false)]
		string base_data_type
		{
			get;
		}
	}
}
