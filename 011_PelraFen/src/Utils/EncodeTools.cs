/*
 * Converts bus messages into trace records. Ethernet-style messages become frame records holding
 * their encoded layer bytes. CAN, LIN and FlexRay messages go through the matching TraceRecord
 * factory, and their bus, direction and flag bits are then copied onto the record. Any other
 * message type yields null, so callers must check the result.
 */
using System.Collections.Generic;
using VelbeVik.MessageManagment;
using Dordalix.Traces;

namespace PelraFen.Utils
{
    public static class EncodeTools
    {
        public static TraceRecord ToTraceRecord(IMessageBase message)
        {
            // IMessage is tested first, so a message that also implements one of the bus
            // interfaces below is encoded as Ethernet.
            if (message is IMessage msg)
            {
                return new TraceRecord
                {
                    Kind = RecordKind.EthernetFrame,
                    Timestamp = message.timestamp,
                    Data = EncodeTools.ToEthernetPacket(msg),
                };
            }
            else if (message is IMessageCAN can)
            {
                uint identifier = can.can_header.message_id;

                if (can.can_header.extended)
                {
                    // Setting the top bit marks a 29-bit identifier inside the one uint passed to
                    // FromCanFrame; standard identifiers keep it clear.
                    identifier |= 0x8000_0000;
                }

                var flags = CanFd.None;

                if (can.fd)
                {
                    flags |= CanFd.FDF;
                }

                if (can.can_header.brs)
                {
                    flags |= CanFd.BRS;
                }

                var traceRecord = TraceRecord.FromCanFrame(can.timestamp, identifier, can.payload, flags);
                traceRecord.Bus = can.can_header.bus;

                // Direction is set only when the message carries one; otherwise the record keeps
                // whatever FromCanFrame gave it.
                if (can.direction.HasValue)
                {
                    traceRecord.Direction = (can.direction == DataDirection.DIR_OUTPUT) ? 
                        RecordDirection.Output : RecordDirection.Input;
                }

                return traceRecord;
            }
            else if (message is IMessageLIN lin)
            {
                var traceRecord = TraceRecord.FromLinFrame(lin.timestamp, lin.lin_header.message_id, lin.payload, lin.crc);
                traceRecord.Bus = lin.lin_header.bus;

                if (lin.direction.HasValue)
                {
                    traceRecord.Direction = (lin.direction == DataDirection.DIR_OUTPUT) ? 
                        RecordDirection.Output : RecordDirection.Input;
                }

                return traceRecord;
            }
            else if (message is IMessageFlexRay flexray)
            {
                var flex = flexray.flexray_header;

                // The header booleans become single bits. For example, ppi and syfi set give 0x40
                // | 0x10 = 0x50.
                byte flags = (byte)((flex.ppi ? 0x40 : 0) |
                    (flex.nfi ? 0x20 : 0) |
                    (flex.syfi ? 0x10 : 0) |
                    (flex.sufi ? 0x08 : 0));

                var traceRecord = TraceRecord.FromFlexRayFrame(flexray.timestamp, flex.frame_id, flex.cycle, 0, flexray.payload);
                // The flag bits are ORed into byte 2 of the data FromFlexRayFrame built, so the
                // bits already in that byte are kept.
                traceRecord.Data[0x02] |= flags;

                if (flexray.direction.HasValue)
                {
                    traceRecord.Direction = (flexray.direction == DataDirection.DIR_OUTPUT) ?
                        RecordDirection.Output : RecordDirection.Input;
                }

                return traceRecord;
            }

            return null;
        }

        public static byte[] ToEthernetPacket(IMessage message)
        {
            if (message is IMessageEthernet msg)
            {
                // The header's layers are encoded for the sender device, and Tools.Combine joins
                // them into one array.
                return Tools.Combine((message as IMessageEthernet).ethernet_header.GetLayerBytes(message.SenderDevice));
            }
            else if (message is IEthernetProtocol protocol)
            {
                return Tools.Combine(protocol.GetLayerBytes(message.SenderDevice));
            }

            // IMessage types that match neither branch give null, which then becomes the record's
            // Data.
            return null;
        }
        /// <summary>
        /// Adds up the array lengths, so an empty list gives 0.
        /// </summary>
        public static int GetTotalLength(this List<byte[]> bytes)
        {
            int total = 0;

            for (int i = 0; i < bytes.Count; i++)
                total += bytes[i].Length;

            return total;
        }
    }
}
