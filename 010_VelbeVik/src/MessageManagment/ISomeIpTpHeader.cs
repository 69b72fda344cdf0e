/*
 * Declares the disposable SOME/IP TP segment header: more-segments flag, offset and flags byte,
 * encoded to a returned byte array or decoded from a buffer position.
 */
using IronPython.Runtime;
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    public interface ISomeIpTpHeader : IDisposable
    {
        bool more_segments { get; set; }
        int offset { get; set; }
        byte flags { get; set; }

        [IntellisenseBrowsable(false)]
        byte[] GetEncodedHeader();
        [IntellisenseBrowsable(false)]
        void DecodeHeader(byte[] bytes, int position);
    }
}
