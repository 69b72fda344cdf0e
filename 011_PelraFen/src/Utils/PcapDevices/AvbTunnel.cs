using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SharpPcap;

namespace PelraFen.Utils.PcapDevices
{
    /// <summary>
    /// Keeps the IEEE 1722 (AVTP) streams of a replayed capture continuous: each stream's
    /// sequence_num counts on from the last one sent, so a file played several times does not jump
    /// back at every pass.
    /// </summary>
    public class AvbTunnel
    {
        private const ushort AvtpEtherType = 0x22F0;
        private const ushort VlanEtherType = 0x8100;

        private readonly Dictionary<ulong, byte> SequenceNumbers = new Dictionary<ulong, byte>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RawCapture ProcessCameraPacket(RawCapture packet)
        {
            AdjustSequenceNumber(packet);
            return packet;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AdjustSequenceNumber(RawCapture packet)
        {
            byte[] data = packet?.Data;
            if (data == null || data.Length < 14)
                return;
            int offset = 12;
            ushort etherType = (ushort)((data[offset] << 8) | data[offset + 1]);
            if (etherType == VlanEtherType && data.Length >= 18)
            {
                offset += 4;
                etherType = (ushort)((data[offset] << 8) | data[offset + 1]);
            }
            // AVTP stream header: subtype, flags, sequence_num, tu, then the 8-byte stream_id.
            int avtp = offset + 2;
            if (etherType != AvtpEtherType || data.Length < avtp + 12)
                return;
            ulong streamId = 0;
            for (int i = 0; i < 8; i++)
                streamId = (streamId << 8) | data[avtp + 4 + i];
            byte sequence = SequenceNumbers.TryGetValue(streamId, out byte last) ? (byte)(last + 1) : data[avtp + 2];
            data[avtp + 2] = sequence;
            SequenceNumbers[streamId] = sequence;
        }
    }
}
