/*
 * A settable PDU type record for the CAN PDU interface; every member is a plain auto-property, so
 * any checks between members fall to the code that fills it.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.CommonClasses
{
    public class PduImpl : Can.IPduType
    {
        public string uuid { get; set; }
        public string id_string { get; set; }
        public string name { get; set; }
        public uint byte_length { get; set; }
        public Can.IContainedProps contained_props { get; set; }
        public Can.FrameType pdu_type { get; set; }
        public ICollection<Can.ISignalInstance> signal_instances { get; set; }
        public Can.ISignalInstance multiplexer_selector { get; set; }
        /// <summary>
        /// Nullable, so an absent unused-bit pattern stays distinct from a pattern of zero.
        /// </summary>
        public uint? unused_bit_pattern { get; set; }
        public IEnumerable<Can.IMultiplexedPart> dynamic_parts { get; set; }
        public IEnumerable<Can.IMultiplexedPart> static_parts { get; set; }
        public Can.IE2EInformation e2e { get; set; }
        public Common.ISecOCConfiguration secoc { get; set; }
        /// <summary>
        /// Holds further PDU types, so one PDU can nest others; the read-only list type blocks
        /// adding through this property, but the whole list can still be replaced.
        /// </summary>
        public IReadOnlyList<Can.IPduType> payload_pdus { get; set; }
        public Can.HeaderType header_type { get; set; }
        public ICollection<ISignalGroupInstance> signal_group_instances { get; set; }
    }
}
