/*
 * Splits the UDP payload of an Ethernet frame into consecutive units, each a four-byte id, a
 * four-byte length and that many data bytes. Every unit is rebuilt as its own Ethernet frame,
 * using the original Ethernet, optional VLAN, IP and UDP headers with the IP and UDP length fields
 * patched. TECMP frames are handled when their header bytes match, and the output then starts at
 * the inner Ethernet header. ASAM CMP frames and anything that is not UDP pass through, and the
 * original record is returned unchanged unless at least two units are found.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Transformation
{
    public class PduSomeIPDepacketizer : ITraceTransformer
    {
        public ITraceRecord[] GetNextRecords(ITraceRecord record)
        {
            return LoopRecords(record).ToArray();
        }

        private IEnumerable<ITraceRecord> LoopRecords(ITraceRecord record)
        {
            // Fixed IP header size used for skipping: 20, or 40 for IPv6.
            int dataSize = 20;

            int extraHeaderSize = 0;

            var type = Utils.GetCmProtocolType(record.Data);
            if (type == Utils.CmProtocolTypes.ASAM)
            {
                yield return record;
                yield break;
            }

            bool TECMP = type == Utils.CmProtocolTypes.TECMP;
            // TECMP frames pass through unless byte 19 is 3 and the 16-bit value at byte 20 is
            // 0x80.
            if (TECMP && (record.Data[19] != 0x03 || (NetConverter.ToUInt16(record.Data, 20)) != 0x80))
            {
                yield return record;
                yield break;
            }

            //--------  Ethernet header --------
            var isIpv6 = false;

            // In a TECMP frame the inner Ethernet header starts at byte 42, so its payload starts
            // at byte 56.
            var ethernetOffset = TECMP ? 56 : 14;

            if (record.Data.Length <= ethernetOffset + dataSize + 8)
            {
                yield return record;
                yield break;
            }

            var ethernetProtocol = NetConverter.ToUInt16(record.Data, ethernetOffset - 2);

            // VLAN packet ?
            if (ethernetProtocol == 0x8100)
            {
                // An 802.1Q tag inserts four bytes, so the real ethertype sits four bytes later
                // and every following offset shifts by extraHeaderSize.
                extraHeaderSize = 4;
                ethernetProtocol = NetConverter.ToUInt16(record.Data, ethernetOffset + 2);
                ethernetOffset += extraHeaderSize;
            }

            // IPv6 or IPv4
            if (ethernetProtocol == 0x86DD || ethernetProtocol == 0x0800)
            {
                isIpv6 = (ethernetProtocol == 0x86DD);
                dataSize = isIpv6 ? 40 : 20;
            }

            //--------  IP/UDP header --------
            var udpTypeOffset = isIpv6 ? ethernetOffset + 6 : ethernetOffset + 9;

            // IPv4 carries the protocol at byte 9 of its header, and IPv6 carries the next-header
            // field at byte 6; 0x11 is UDP.
            if (record.Data[udpTypeOffset] != 0x11) // UDP
            {
                yield return record;
                yield break;
            }

            ethernetOffset += dataSize; // Skip the IP header

            if (record.Data.Length < ethernetOffset + 8)
            {
                yield return record;
                yield break;
            }

            //--------  UDP header --------
            var udpSize = NetConverter.ToUInt16(record.Data, ethernetOffset + /* udp.source */ 2 + /* udp.dest */ 2);

            // The UDP length, four bytes into the UDP header, is only range-checked; the loop
            // below is bounded by the record length instead.
            if (udpSize > record.Data.Length || udpSize < 8)
            {
                yield return record;
                yield break;
            }

            ethernetOffset += 8; // Skip UDP header

            //--------  SOMEIP Header --------
            var newrecords = new List<TraceRecord>();

            while (ethernetOffset + 8 <= record.Data.Length)
            {
                //-------- (Loop to) Find serialized_id length --------
                var serialized_length = (int)NetConverter.ToUInt32(record.Data, ethernetOffset + 4);

                // Stops when the declared length would run past the end of the frame.
                if (serialized_length + 8 <= 0 || ethernetOffset + serialized_length + 8 > record.Data.Length)
                {
                    break;
                }

                //-------- Extract SOMEIP data --------
                var somip_data = new byte[serialized_length + 8];

                System.Buffer.BlockCopy(record.Data, ethernetOffset, somip_data, 0, serialized_length + 8); //+8 for SWC ID & Length

                // For IPv4 without VLAN and a unit with length 12: the unit is 20 bytes and the
                // new frame is 14 + 20 + 8 + 20 = 62 bytes. The UDP length becomes 28 and the IPv4
                // total length becomes 48.
                var newDatasetLength = 14 + extraHeaderSize + dataSize + 8 + serialized_length + 8;

                var newData = new byte[newDatasetLength];

                var TECMPOffset = TECMP ? 42 : 0;

                // For TECMP the copy starts at the inner Ethernet header, so the TECMP wrapper is
                // dropped.
                System.Buffer.BlockCopy(record.Data, TECMPOffset, newData, 0, 14 + extraHeaderSize + dataSize + 8);

                byte[] SomeIpHeaderTotalLengthBytes;
                byte[] serializedIDLengthBytes = NetConverter.GetBytes((short)(8 + serialized_length + 8));

                if (isIpv6)
                {
                    // The IPv6 payload length, at byte 4 of its header, equals the UDP length,
                    // while the IPv4 total length, at byte 2, adds the 20-byte IP header.
                    SomeIpHeaderTotalLengthBytes = NetConverter.GetBytes((short)(8 + serialized_length + 8));
                    System.Buffer.BlockCopy(SomeIpHeaderTotalLengthBytes, 0, newData, (14 + extraHeaderSize + 4), SomeIpHeaderTotalLengthBytes.Length);
                }
                else
                {
                    SomeIpHeaderTotalLengthBytes = NetConverter.GetBytes((short)(8 + serialized_length + 8 + 20));
                    System.Buffer.BlockCopy(SomeIpHeaderTotalLengthBytes, 0, newData, 14 + extraHeaderSize + 2, SomeIpHeaderTotalLengthBytes.Length);
                }

                System.Buffer.BlockCopy(serializedIDLengthBytes, 0, newData, (14 + extraHeaderSize + dataSize + 4), serializedIDLengthBytes.Length);

                System.Buffer.BlockCopy(somip_data, 0, newData, 14 + extraHeaderSize + dataSize + 8, serialized_length + 8);

                ethernetOffset += serialized_length + 8;

                var clone = new TraceRecord
                {
                    Kind = RecordKind.EthernetFrame,
                    Timestamp = record.Timestamp,
                    Bus = record.Bus,
                    Direction = record.Direction,
                    Data = newData,
                };

                newrecords.Add(clone);
            }

            // With one unit or none the original frame is kept, TECMP wrapper included.
            if (newrecords.Count > 1)
            {
                foreach (var nw in newrecords)
                    yield return nw;
            }
            else
                yield return record;
        }
    }
}
