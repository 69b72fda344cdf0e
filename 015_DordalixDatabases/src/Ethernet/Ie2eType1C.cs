/*
 * Adds a Chl parameter, with its own length and bit position, on top of the 1A CRC fields, again
 * as properties plus getter methods. Listing Ie2eType beside Ie2eType1A adds nothing, since 1A
 * already inherits it.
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
	public interface Ie2eType1C : Dordalix.Databases.Ethernet.Ie2eType1A, Dordalix.Databases.Ethernet.Ie2eType
	{
		Dordalix.Databases.Ethernet.Parameter PrpertyChl
		{
			get;
			set;
		}

		int PropertyChlLength
		{
			get;
			set;
		}

		int PropertyChlBitPosition
		{
			get;
			set;
		}

		Dordalix.Databases.Ethernet.Parameter get_chl_param();

		int get_chl_length();

		int get_chl_start_index();
	}
}
