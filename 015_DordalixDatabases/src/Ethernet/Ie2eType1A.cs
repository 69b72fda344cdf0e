/*
 * Extends the base E2E description with a CRC length and bit position, each offered as a
 * read-write property and as a getter method.
 */
using System.Runtime.ExceptionServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq.Expressions;
namespace Dordalix.Databases.Ethernet
{
	public interface Ie2eType1A : Dordalix.Databases.Ethernet.Ie2eType
	{
		int PropertyCrcLength
		{
			get;
			set;
		}

		int PropertyCrcBitPosition
		{
			get;
			set;
		}

		int get_crc_length();

		int get_crc_start_index();
	}
}
