/*
 * Describes how a CAN frame is triggered on a channel: ids, name, frame and channel, transmit and
 * receive behaviour text, timing, PDU mappings and signals. Only the identity, behaviour, frame,
 * channel, name and signals have public setters. Every other property has a private setter that no
 * code in this class calls, so it keeps its default.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Can;
    using Common;
    using Ethernet;

    public class FrameTriggeringSimple : IFrameTriggering
    {
        public UInt32 id { get; set; }

        public String uuid { get; set; }

        public String id_string { get; set; }

        /// <summary>
        /// With no assignment in this class, base_cycle, cycle_repetition and cycle remain null,
        /// is_dynamic remains false, and the collections remain empty.
        /// </summary>
        public Byte? base_cycle { get; private set; } = null;

        public Byte? cycle_repetition { get; private set; } = null;

        public String can_frame_tx_behaviour { get; set; }

        public String can_frame_rx_behaviour { get; set; }

        public IFrame frame { get; set; }

        public IChannel channel { get; set; }

        public IEnumerable<ICyclicTimingType> cyclic_timings { get; private set; } = Enumerable.Empty<ICyclicTimingType>();

        public double? cycle { get; private set; } = null;

        public IEnumerable<IPduMapping> pdu_mappings { get; private set; } = Enumerable.Empty<IPduMapping>();

        public bool is_dynamic { get; private set; } = false;

        public FrameType frame_type { get; private set; }

        public double debounce_time { get; private set; }

        public ushort final_repetitions { get; private set; }

        public double repeating_time_range { get; private set; }

        public String[] signal_activation_configs { get; private set; }

        public String[] pn_send_condition { get; private set; }

        public string name { get; set; }

        public uint length { get; private set; }

        public IE2EInformation e2e { get; private set; }

        /// <summary>
        /// Explicit implementation for SignalsContainer that copies the public signals collection
        /// into a new array on each read, so changing that array does not affect signals.
        /// </summary>
        ICollection<Signal> SignalsContainer.signals
        {
            get
            {
                return signals.ToArray();
            }
        }

        /// <summary>
        /// Starts as an empty array. Add on a fixed-size array throws NotSupportedException, so
        /// assign a new collection instead of adding to the default.
        /// </summary>
        public ICollection<ISignalInstance> signals { get; set; } = Array.Empty<ISignalInstance>();
    }
}
