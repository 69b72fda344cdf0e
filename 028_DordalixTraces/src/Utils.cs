/*
 * Classifies a frame as TECMP, ASAM CMP or neither, using the ethertype in bytes 12–13 and the
 * byte that follows the 14-byte Ethernet header.
 */
using Dordalix.WireBytes;

namespace Dordalix.Traces
{
    static class Utils
    {
        internal enum CmProtocolTypes
        {
            TECMP,
            ASAM,
            None
        }

        internal static CmProtocolTypes GetCmProtocolType(byte[] data)
        {
            if (data.Length < 15)
                return CmProtocolTypes.None;

            var ethertype = GetEthertype(data);
            // Ethertype 0x99FE means TECMP when followed by 0 and ASAM CMP when followed by 1;
            // 0x2090 counts only as TECMP.
            var preamble_cmp = data[14];

            // TECMP
            if (ethertype == 0x99FE || ethertype == 0x2090)
                if (preamble_cmp == 0x00)
                    return CmProtocolTypes.TECMP;

            // ASAM
            if (ethertype == 0x99FE && preamble_cmp == 0x01)
                return CmProtocolTypes.ASAM;

            return CmProtocolTypes.None;
        }

        static ushort GetEthertype(byte[] data)
        {
            return NetConverter.ToUInt16(data, 12);
        }
    }
}
