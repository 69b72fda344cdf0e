/*
 * Adds two setters to the common parser that hand it Ethernet helpers: a calculator for parameter
 * bit layouts and a source of per-ECU E2E profile message tables.
 */
using System.Runtime.ExceptionServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq.Expressions;
namespace Dordalix.Databases.Common
{
	public interface IParserEthernet : Dordalix.Databases.Common.IParser
	{
		void SetParameterLayoutCalculator(Dordalix.Databases.Ethernet.IParameterLayoutCalculator plc);

		void SetEcuProfileMessageTable(Dordalix.Databases.Ethernet.IEcuProfileMessageTable epm);
	}
}
