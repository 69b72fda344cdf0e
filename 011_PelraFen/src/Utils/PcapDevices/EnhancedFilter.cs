/*
 * Decides whether a captured frame passes up to three optional filters and, on a match, returns
 * the frame from the start of an embedded inner frame. GetFilterStartOffsetAndPort reads the
 * EtherType after the MAC addresses, skipping VLAN tags. For known header types it takes a port,
 * sometimes a link layer, and the inner frame's offset. IsMatch then runs the BPF program, port
 * range and PLP channel checks in that order, stopping at the first failure. For MACsec frames,
 * MatchFilter briefly rewrites the caller's buffer and restores it afterwards.
 */
using System;
using System.Buffers.Binary;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using SharpPcap.LibPcap;
using Dordalix.Core.Utils;
using static PelraFen.Utils.TecmpUtils;
using static PelraFen.Utils.AsamCmpUtils;

namespace PelraFen.Utils.PcapDevices
{
    /// <summary>
    /// Disposing an instance disposes the compiled program it holds.
    /// </summary>
    public class EnhancedFilter(string filter, BpfProgram program) : IDisposable
    {
        public string Filter { get; private set; } = filter;
        public BpfProgram Program { get; private set; } = program;

        public void Dispose() { Program.Dispose(); }

        /// <summary>
        /// An empty or whitespace filter gives null rather than a filter, and IsMatch treats a null
        /// filter as matching everything.
        /// </summary>
        public static EnhancedFilter? Create(PcapDevice device, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter))
                return null;

            return CreateFromLink(device.LinkType, filter);
        }
        public static EnhancedFilter? Create(uint? linkType, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter))
                return null;

            // linkType must hold a value. It is narrowed to 16 bits before being read as a
            // PacketDotNet link layer, so any higher bits are dropped.
            return CreateFromLink((PacketDotNet.LinkLayers)(ushort)linkType.Value, filter);
        }
        private static EnhancedFilter CreateFromLink(PacketDotNet.LinkLayers linkType, string filter)
        {
            BpfProgram bpfProg = BpfProgram.Create(linkType, filter);
            return new EnhancedFilter(filter, bpfProg);
        }
    }
    public static class EnhancedPcapDevices
    {
        /// <summary>
        /// A null filter is skipped, so with all three null every frame matches. gateway is filled
        /// before any check and is set even when the result is false.
        /// </summary>
        public static bool IsMatch(EnhancedFilter? filter, RangesFilter? BRPortFilter, PlpChannelFilter? PlpFilter, byte[] data, out SubCapture gateway)
        {
            ReadOnlySpan<byte> captureData = data;
            gateway = GetFilterStartOffsetAndPort(captureData);
            // The port range is checked whether or not a packet filter is given.
            if (filter is not null)
            {

                if (!MatchFilter(filter, data, captureData, gateway))
                    return false;
            }
            if (BRPortFilter is not null)
            {

                // A port range never matches a frame that yielded no port, such as one with an
                // unknown EtherType or one shorter than 14 bytes.
                if (!gateway.Port.HasValue)
                    return false;
                if (!BRPortFilter.IsInRange(gateway.Port!.Value))
                    return false;
            }
            if (PlpFilter is not null)
            {
                if (!MatchPlpFilter(PlpFilter, gateway))
                    return false;
            }
            return true;
        }

        private static bool MatchFilter(EnhancedFilter filter, byte[] data, ReadOnlySpan<byte> captureData, SubCapture gateway)
        {
            int frameOffset = gateway.Offset;
            bool changed = false;
            const int macAddressLength = 12;
            byte[] originalMacBytes = new byte[macAddressLength];
            byte[] dataToBeReplaced = new byte[8];
            int macSecLen = 0;
            // The rewrite applies only when the two bytes after the addresses read 0x88E5, the
            // MACsec EtherType. A length below 0 or beyond the bytes after the addresses is
            // treated as 0, which leaves the buffer untouched.
            if ( frameOffset >= 0 && frameOffset + macAddressLength + 2 <= data.Length
                && MessageEncoderUtilImpl.extract( data, frameOffset + macAddressLength, (ushort)0 ) == 35045 /* 0x88e5 */ )
            {
                macSecLen = DecodeTools.GetMacSecLength( data, frameOffset );
                if ( macSecLen < 0 || macSecLen > data.Length - frameOffset - macAddressLength )
                    macSecLen = 0;
            }
            if ( macSecLen > 0 )
            {
                dataToBeReplaced = new byte[macSecLen];
                Array.Copy( data, frameOffset, originalMacBytes, 0, originalMacBytes.Length );
                Array.Copy( data, frameOffset + originalMacBytes.Length, dataToBeReplaced, 0, macSecLen );
                // Copies the MAC addresses forward so that they end just before the inner
                // EtherType, and the slice starting macSecLen bytes later begins with the
                // addresses followed by the inner EtherType. The caller's buffer is changed in
                // place until the restore below.
                Array.Copy( originalMacBytes, 0, data, frameOffset + macSecLen, originalMacBytes.Length );
                changed = true;
            }

            // The inner frame is tried first, then the whole capture, so a filter written for
            // either the outer or the inner frame can match.
            bool matches = filter.Program.Matches(captureData.Slice(gateway.Offset + macSecLen)) || filter.Program.Matches(captureData);
            if (changed)
            {
                // Puts back the saved MACsec bytes and MAC addresses so that data leaves this
                // method with its original contents.
                Array.Copy(dataToBeReplaced, 0, data, frameOffset + originalMacBytes.Length, macSecLen);
                Array.Copy(originalMacBytes, 0, data, frameOffset, originalMacBytes.Length);
            }
            return matches;
        }

        /// <summary>
        /// A set bus id must equal the port. When no link layer was found, only the bus id decides.
        /// </summary>
        private static bool MatchPlpFilter(PlpChannelFilter? PlpFilter, SubCapture gateway)
        {
            if (PlpFilter.plpBusSpecId is not null && PlpFilter.plpBusSpecId != gateway.Port)
                return false;
            if (gateway.LinkLayer is null)
                return true;
            return PlpFilter.plpLinkLayer == gateway.LinkLayer;
        }

        public static byte[]? Matches(EnhancedFilter? filter, RangesFilter? BRPortFilter, PlpChannelFilter? PlpFilter, byte[] data)
        {
            if (IsMatch(filter, BRPortFilter, PlpFilter, data, out SubCapture gateway))
            {
                // Offset 0 means no inner frame was located, so the array is returned as it is.
                if (gateway.Offset > 0)
                {
                    data = Tools.SubArray(data, gateway.Offset);
                }
                return data;
            }
            return null;
        }

        private static SubCapture GetFilterStartOffsetAndPort(ReadOnlySpan<byte> data)
        {
            // Example: in an untagged frame with 0x2082 at bytes 12 and 13, offset becomes 14, the
            // port is byte 21 and the inner frame starts at 25. Each VLAN tag shifts these
            // positions by 4.
            int offset = 12;
            if (data.Length < 14)
                return new SubCapture { Offset = 0 };
            ushort length = BinaryPrimitives.ReadUInt16BigEndian(data[offset..]);
            // An outer 0x9100 tag is only recognised before a 0x8100 tag. A tag running past the
            // data yields 0, which falls to the default case.
            if (length == 0x9100)
                length = IgnoreVlan(data, ref offset);
            if (length == 0x8100)
                length = IgnoreVlan(data, ref offset);
            offset += 2;
            uint? port;
            LinkLayer? linkLayer = null;
            switch (length)
            {
                case 0x2082:
                    if (data.Length < offset + 11)
                        goto default;
                    port = data[offset + 7];
                    offset += 11;
                    break;
                case 0x2182 or 0x2183 or 0x2282:
                    if (data.Length < offset + 10)
                        goto default;
                    port = data[offset + 6];
                    offset += 10;
                    break;
                case 0x2085:
                    if (data.Length < offset + 2 || (data[offset] != 0 && data.Length < offset + 8))
                        goto default;
                    // Offset is reset to 0, so this type yields a port while the filter runs on
                    // the whole capture.
                    port = data[offset] == 0 ? data[offset + 1] : data[offset + 7];
                    offset = 0;
                    break;
                // The first payload byte splits 0x99FE. Nonzero means a 24-byte header with the
                // port at byte 16. Zero, or 0x2090, means a 28-byte header with the port at byte
                // 12. Both keep the inner offset only for CAN and otherwise use the whole capture.
                case 0x99FE when data.Length > offset && data[offset] != 0:
                    if (data.Length < offset + 8 + 16)
                        goto default;
                    port = BinaryPrimitives.ReadUInt32BigEndian(data[(offset + 8 + 8)..]);
                    linkLayer = data[offset + 4] == 1
                        ? CaptureInfo.GetLinklayer((DataMsgPayloadType?)data[offset + 8 + 13])
                        : null;
                    offset = linkLayer == LinkLayer.CAN ? offset + 8 + 16 : 0;
                    break;
                case 0x99FE or 0x2090:
                    if (data.Length < offset + 28)
                        goto default;
                    port = BinaryPrimitives.ReadUInt32BigEndian(data[(offset + 12)..]);
                    linkLayer = data[offset + 5] == 3
                        ? CaptureInfo.GetLinklayer((MsgTypes?)BinaryPrimitives.ReadUInt16BigEndian(data[(offset + 6)..]))
                        : null;
                    offset = linkLayer == LinkLayer.CAN ? offset + 28 : 0;
                    break;
                default:
                    port = null;
                    offset = 0;
                    break;
            }
            return new SubCapture { Offset = offset, Port = port, LinkLayer = linkLayer };
        }


        private static ushort IgnoreVlan(ReadOnlySpan<byte> data, ref int offset)
        {
            offset = offset + 4;
            // On a short tag, offset has already moved on, but the returned 0 leads to the default
            // case, which resets it.
            if (data.Length < offset + 2)
                return 0;
            return BinaryPrimitives.ReadUInt16BigEndian(data[offset..]);
        }

        /// <summary>
        /// Offset is where the inner frame starts, or 0 for the whole capture. Port is null when no
        /// known header was found. LinkLayer can be set only inside the assembly.
        /// </summary>
        public struct SubCapture
        {
            public int Offset;
            public uint? Port;
            private LinkLayer? linkLayer;
            public LinkLayer? LinkLayer
            {
                readonly get => linkLayer;
                internal set => linkLayer = value;
            }
        }
    }

}
