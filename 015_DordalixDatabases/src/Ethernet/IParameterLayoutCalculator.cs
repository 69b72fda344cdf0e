/*
 * Declares a single operation that computes bit lengths and positions for a whole array of
 * Parameter objects in one call. It returns nothing, so its outcome has to be read back from
 * outside the call.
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
	public interface IParameterLayoutCalculator
	{
		void compute_bit_length_and_positions(Dordalix.Databases.Ethernet.Parameter[] parameters);
	}
}
