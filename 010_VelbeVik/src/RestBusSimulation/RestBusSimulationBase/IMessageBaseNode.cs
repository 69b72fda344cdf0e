using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using System.Collections.Generic;
using System.Numerics;
using IronPython.Runtime;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// Base interface for Valremex Message node 
    /// </summary>
    public interface IMessageBaseNode : Node
    {
        /// <summary>
        /// Gets an enumerable of the SignalNodes
        /// </summary>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        IEnumerable<ISignalNode> GetSignalNodes();

        /// <summary>
        /// Enable Message
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool enable { get; set; }

        /// <summary>
        /// Get a dictionary (key:name of Signal, value : value of Signal)
        /// </summary>
        /// <returns>Returns a dictionary with the key/value signal paire as string</returns>
        [IntellisenseBrowsable(false)]
        PythonDictionary get_values();

        /// <summary>
        /// Return the value of a signal
        /// </summary>
        /// <param name="signal">Signal name</param>
        /// <returns>Returns an BigInteger</returns>
        [IntellisenseBrowsable(false)]
        BigInteger get_value(string signal);

        /// <summary>
        /// Gets the signal nodes.
        /// </summary>
        /// <value>
        /// The signal nodes.
        /// </value>
        List<ISignalNode> SignalNodes { get; set; }

        /// <summary>
        /// node that owns this one
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEcuMessageBasedNode ecu_node { get; set; }

        /// <summary>
        /// Allow to trigger the message or not
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool triggerable { get; set; }

        /// <summary>
        /// Gets the message identifier.
        /// </summary>
        uint message_id { get; }
    }

    /// <summary>
    /// Signal Node for Message
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    public interface ISignalNode : NamedElement
    {
        /// <summary>
        /// Linked signal
        /// </summary>
        [IntellisenseBrowsable(false)]
        ISignalInstance Signal { get; set; }
        /// <summary>
        /// Bit offset of the signal within the message payload. It is unsigned, so it cannot be
        /// negative.
        /// </summary>
        uint bit_position { get; }
        /// <summary>
        /// Width of the signal in bits. It is signed, so a value read from the database is not
        /// range-checked by the type.
        /// </summary>
        int bit_length { get; }
        /// <summary>
        /// Byte order of the signal. Null means the byte order is not given, so callers must handle
        /// that case and not treat it as false.
        /// </summary>
        bool? is_high_low_byte_order { get; }

    }

}
