/*
 * Splits a SOME/IP message whose payload is longer than a given limit into SOME/IP-TP segments,
 * each a copy of the original. Segmentize cuts the payload with Partition, builds each segment
 * with Clone, then sets the transport flag, the more-segments bit and the running offset on it.
 * Clone rebuilds the addressing fields and copies the original's bytes.
 */
namespace PelraFen.RestBusSimulation.RestBusSimulationSOMEIP
{
    using VelbeVik;
    using VelbeVik.MessageManagment;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class SomeIpTpSegmenter
    {
        /// <summary>
        /// Returns ceil(Length/size) consecutive slices of the source, the last one holding the
        /// remainder; for example, length 10 with size 4 gives 4, 4 and 2. The slices share the
        /// source's memory.
        /// </summary>
        private static IEnumerable<Memory<byte>> Partition(Memory<byte> source, int size)
        {
            for (int i = 0; i < Math.Ceiling((double)source.Length / size); i++)
            {
                var remaining = source.Length - (size * i);
                yield return source.Slice(size * i, Math.Min(size, remaining));
            }
        }

        public static IList<IMessageSomeIP> Segmentize(IMessageSomeIP someip, int maxSegmentLength)
        {
            if (someip == null)
                throw new ArgumentNullException("someip");

            // The original instance is returned unchanged here, with no copy and no TP header.
            if (someip.payload.Length <= maxSegmentLength) //No need to segmentize
                return new List<IMessageSomeIP>() { someip };

            //Segmentize
            IList<IMessageSomeIP> segments = new List<IMessageSomeIP>();

            var partitioneds = Partition(someip.payload, maxSegmentLength);

            var offset = 0;
            // Materialised so the last index is known when setting more_segments.
            var to_segment = partitioneds.ToArray();
            for (int i = 0; i < to_segment.Length; i++)
            {
                var x = to_segment[i];
                var to_add = Clone(someip);

                // Adds the TRANSPORT bit while keeping the original message type bits.
                to_add.someip_header.message_type |= MessageType.TRANSPORT;
                // Only the final segment reports that no more segments follow.
                to_add.tp_header.more_segments = i != to_segment.Length - 1;
                to_add.tp_header.offset = offset;
                // ToArray copies the slice, so no segment shares the original payload buffer.
                to_add.payload = x.ToArray();
                segments.Add(to_add);

                // The SOME/IP-TP offset counts 16-byte units, so each full segment advances it by
                // maxSegmentLength/16; for example, 1392 gives 0, 87, 174 and so on.
                offset += maxSegmentLength / 16;
            }

            return segments;
        }

        #region Private Functions

        /// <summary>
        /// Builds a new message with the sender, receiver, device, adapter, MAC, IP, port and
        /// protocol fields of msg, giving it its own clone of the VLAN tag.
        /// </summary>
        private static IMessageSomeIP Clone(IMessageSomeIP msg)
        {
            global::PelraFen.BusinessTestCaseLibrary.MessageSomeIPImpl someip = new global::PelraFen.BusinessTestCaseLibrary.MessageSomeIPImpl(true)
            {
                TestProject = msg.TestProject,
                SenderReceiver = msg.SenderReceiver,
                SenderDevice = msg.SenderDevice,
                SenderAdapter_id = msg.SenderAdapter_id,
                ReceiverDevice = msg.ReceiverDevice,
                ReceiverAdapter_id = msg.ReceiverAdapter_id,
                ethernet_header =
                {
                    mac_address_destination = msg.ethernet_header.mac_address_destination,
                    mac_address_source = msg.ethernet_header.mac_address_source,
                    vlan_tag = (IVlan)((System.ICloneable)msg.vlan_tag).Clone()
                },
                network_protocol = msg.network_protocol,
                ip_header =
                {
                    ip_address_source = msg.ip_header.ip_address_source,
                    ip_address_destination = msg.ip_header.ip_address_destination
                },
                transport_protocol = msg.transport_protocol,
                transport_header =
                {
                    port_source = msg.transport_header.port_source,
                    port_destination = msg.transport_header.port_destination
                }
            };
            // Copies the original's serialized bytes, then resets the SOME/IP length to null so
            // the original's value is not carried over.
            someip.set_bytes(msg.get_bytes());
            someip.someip_header.length = default(uint?);
            return someip;
        }

        #endregion
    }
}
