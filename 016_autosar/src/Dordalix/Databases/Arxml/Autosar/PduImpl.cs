/*
 * Holds one PDU as read-only data. The constructor takes its identity, byte length and type text,
 * its signal instances, the multiplexer selector signal, an optional unused bit pattern, the
 * dynamic and static multiplexed parts and a timing specification, and exposes each through a
 * get-only property. The signals property is the only computed member: it turns signal_instances
 * into an array on demand.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;


namespace Dordalix.Databases.Arxml.Autosar
{
    using Can;
    using Common;



    public class PduImpl : IPduType
    {
        public PduImpl(
            String uuid,
            String id_string,
            string name,
            uint byte_length,
            String pdu_type,
            IEnumerable<ISignalInstance> signal_instances,
            ISignalInstance multiplexer_selector,
            uint? unused_bit_pattern,
            IEnumerable<IMultiplexedPart> dynamic_parts,
            IEnumerable<IMultiplexedPart> static_parts,
            TimingSpecification timing)
        {
            // Every argument is stored as given, with no null checks or copying, so the sequences
            // stay the caller's own objects.
            this.uuid = uuid;
            this.id_string = id_string;
            this.name = name;
            this.byte_length = byte_length;
            this.pdu_type = pdu_type;
            this.signal_instances = signal_instances;
            this.multiplexer_selector = multiplexer_selector;
            this.unused_bit_pattern = unused_bit_pattern;
            this.dynamic_parts = dynamic_parts;
            this.static_parts = static_parts;
            this.timing = timing;
        }

        public String uuid { get; }

        public String id_string { get; }

        public string name { get; }

        public uint byte_length { get; }

        public String pdu_type { get; }

        public IEnumerable<ISignalInstance> signal_instances { get; }

        /// <summary>
        /// ToArray runs on each read, so every access builds a new array and enumerates
        /// signal_instances again. If signal_instances is null, this throws ArgumentNullException.
        /// </summary>
        public ISignalInstance[] signals { get { return signal_instances.ToArray(); } }

        public ISignalInstance multiplexer_selector { get; }

        public uint? unused_bit_pattern { get; }

        public IEnumerable<IMultiplexedPart> dynamic_parts { get; }

        public IEnumerable<IMultiplexedPart> static_parts { get; }

        public TimingSpecification timing { get; }
    }
}
