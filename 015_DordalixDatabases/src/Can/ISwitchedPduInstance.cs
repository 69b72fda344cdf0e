/*
 * Pairs a PDU with an optional switch code and an optional initial dynamic part flag.
 */
using System.Xml.Serialization;

namespace Dordalix.Databases.Can
{
    public interface ISwitchedPduInstance
    {
        IPduType pdu { get; }

        ulong? switch_code { get; }

        bool? initial_dynamic_part { get; }
    }
}
