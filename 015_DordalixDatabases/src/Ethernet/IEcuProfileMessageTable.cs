/*
 * Supplies one dictionary per CRC profile (4, 1A and 1C) for a given Ethernet ECU, mapping uint
 * keys to that profile's E2E description. Because Ie2eType1A and Ie2eType1C derive from Ie2eType,
 * values from all three tables can be handled through Ie2eType.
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
namespace Dordalix.Databases.Ethernet
{
	public interface IEcuProfileMessageTable
	{
		Dictionary<uint, Dordalix.Databases.Ethernet.Ie2eType> get_e2e_profile_4_message_table(Dordalix.Databases.Ethernet.IECUEthernet ecu);

		Dictionary<uint, Dordalix.Databases.Ethernet.Ie2eType1A> get_e2e_profile_1a_message_table(Dordalix.Databases.Ethernet.IECUEthernet ecu);

		Dictionary<uint, Dordalix.Databases.Ethernet.Ie2eType1C> get_e2e_profile_1c_message_table(Dordalix.Databases.Ethernet.IECUEthernet ecu);
	}
}
