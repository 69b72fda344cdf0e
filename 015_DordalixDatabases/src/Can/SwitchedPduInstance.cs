/*
 * Pairs a PDU with an optional switch code and an optional initial-dynamic-part flag. Both default
 * to null when omitted, and all three stay fixed after construction.
 */
namespace Dordalix.Databases.Can
{
    public class SwitchedPduInstance : ISwitchedPduInstance
    {
        public SwitchedPduInstance( IPduType pdu, ulong? switch_code = null, bool? initial_dynamic_part = null)
        {
            this.pdu = pdu;
            this.switch_code = switch_code;
            this.initial_dynamic_part = initial_dynamic_part;
        }

        public IPduType pdu { get; }
        public ulong? switch_code { get; }
        public bool? initial_dynamic_part { get; }
    }
}
