using System;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using PelraFen.Utils;

namespace PelraFen.Networking.SomeIp
{
    public class MessageSomeIpPayload : IMessageSomeIpPayload
    {
        private bool dynamic;
        private readonly bool KnownSize;
        private byte[] FullPayload;
        private int PayloadOffset;
        private byte PayloadBitOffset;

        private const int InitialSize = 2048;
        private const int MaximumSize = 1 << 28; // 256 MiB

        /// <summary>An empty payload to encode into; it grows as it is written.</summary>
        public MessageSomeIpPayload()
        {
            FullPayload = new byte[InitialSize];
        }

        /// <summary>A received payload to decode; its size is known, so it never grows.</summary>
        public MessageSomeIpPayload(byte[] payload)
        {
            FullPayload = payload ?? new byte[0];
            KnownSize = true;
        }

        /// <summary>
        /// The underlying presentation payload data (can be larger than the number of bytes present)
        /// </summary>
        public byte[] payload
        {
            get => FullPayload;
            private set => FullPayload = value;
        }

        /// <summary>
        /// The number of bytes present in the presentation payload data
        /// </summary>
        public int payloadOffset
        {
            get => PayloadOffset;
            // Setting the offset also grows the buffer so that at least 16 bytes past the new
            // offset fit, except when the size is known.
            set { PayloadOffset = value; if (!KnownSize) EnsureCapacity(16); }
        }

        /// <summary>
        /// Resizes internal buffer to be at least <paramref name="contentLength"/> bytes long
        /// </summary>
        public void EnsureCapacity(int contentLength)
        {
            // Throws once the offset plus the requested length would pass 256 MiB, before any
            // resize.
            if (PayloadOffset + contentLength <= MaximumSize)
            {
                int oldSize = payload.Length;
                // Grows at least twofold, or to the offset plus the request if that is larger: with 2048
                // bytes, offset 2040 and a request of 16, the buffer becomes 4096.
                if (PayloadOffset + contentLength >= oldSize)
                {
                    int newSize = Math.Max(oldSize * 2, PayloadOffset + contentLength);
                    Array.Resize(ref FullPayload, newSize);
                    payload = FullPayload;
                }
            }
            else
            {
                throw new NotSupportedException(nameof(EnsureCapacity) + " beyond " + MaximumSize + " bytes");
            }
        }

        public byte bit_offset
        {
            get => PayloadBitOffset;
            set => PayloadBitOffset = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool has_dynamic_parameters()
        {
            return dynamic;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_dynamic(bool b)
        {
            dynamic = b;
        }

        /// <summary>
        /// Return a new array that contains the entire encoded payload
        /// </summary>
        /// <returns>The encoded payload byte array</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetEncodedBytes()
        {
            // A partly written last byte is counted, so offset 10 with bit offset 3 copies 11
            // bytes.
            var n_bytes = payloadOffset + (bit_offset % 8 > 0 ? 1 : 0);
            var newFullPayload = new byte[n_bytes];

            Buffer.BlockCopy(payload, 0, newFullPayload, 0, n_bytes);
            return newFullPayload;
        }
    }
}
