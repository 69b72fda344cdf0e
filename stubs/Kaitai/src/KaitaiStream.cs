// Stand-in for the Kaitai Struct C# runtime (KaitaiStream): a working replacement written from the calls in 009_ParSir,
// with only the members it uses. It adds the custom (byte[], bool) constructor and the static EosEvent: a stream that
// runs out of bytes raises EosEvent once and hands back what is left (numbers padded with zeros) instead of throwing,
// unless it was made with throwOnEos, where it throws EndOfStreamException as the original runtime does.
using System;
using System.IO;

namespace Kaitai
{
    /// <summary>
    /// Reads the primitive types of a binary format from a seekable stream.
    /// </summary>
    public class KaitaiStream : BinaryReader
    {
        /// <summary>
        /// Data of the event raised when a read goes past the end of a stream; the handler may set Index.
        /// </summary>
        public class EosReachedArgs : EventArgs
        {
            public long Position { get; set; }
            public long Requested { get; set; }
            public int Index { get; set; } = -1;
        }

        /// <summary>
        /// Raised once per stream when a read goes past its end (not for streams that throw on end).
        /// </summary>
        public static event EventHandler<EosReachedArgs> EosEvent;

        private readonly bool _throwOnEos;
        private bool _eosRaised;
        private ulong _bits;
        private int _bitsLeft;

        public KaitaiStream(Stream stream) : base(stream) { }

        public KaitaiStream(string fileName) : base(File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read)) { }

        public KaitaiStream(byte[] data) : base(new MemoryStream(data ?? new byte[0])) { }

        /// <summary>
        /// A stream over data that throws EndOfStreamException at its end instead of raising EosEvent.
        /// </summary>
        public KaitaiStream(byte[] data, bool throwOnEos) : this(data)
        {
            _throwOnEos = throwOnEos;
        }

        public bool IsEof => _bitsLeft == 0 && BaseStream.Position >= BaseStream.Length;

        public long Pos => BaseStream.Position;

        public long Size => BaseStream.Length;

        public void Seek(long position) => BaseStream.Seek(position, SeekOrigin.Begin);

        /// <summary>
        /// Takes up to count bytes; fewer are left only past the end, which raises EosEvent or throws.
        /// </summary>
        private byte[] Take(long count)
        {
            if (count < 0)
                throw new ArgumentOutOfRangeException(nameof(count), "requested a negative amount of bytes: " + count);
            _bitsLeft = 0;
            long left = Math.Max(0, BaseStream.Length - BaseStream.Position);
            if (count > left)
            {
                if (_throwOnEos)
                    throw new EndOfStreamException($"requested {count} bytes, but only {left} bytes available");
                if (!_eosRaised)
                {
                    _eosRaised = true;
                    EosEvent?.Invoke(this, new EosReachedArgs { Position = BaseStream.Position, Requested = count });
                }
            }
            return base.ReadBytes((int)Math.Min(count, left));
        }

        /// <summary>
        /// Reads size bytes as one unsigned number; missing bytes count as zero.
        /// </summary>
        private ulong ReadNumber(int size, bool le)
        {
            byte[] b = Take(size);
            ulong v = 0;
            for (int i = 0; i < size; i++)
            {
                ulong x = i < b.Length ? b[i] : 0UL;
                v |= le ? x << (8 * i) : x << (8 * (size - 1 - i));
            }
            return v;
        }

        public byte ReadU1() => (byte)ReadNumber(1, true);
        public sbyte ReadS1() => (sbyte)ReadNumber(1, true);
        public ushort ReadU2le() => (ushort)ReadNumber(2, true);
        public ushort ReadU2be() => (ushort)ReadNumber(2, false);
        public short ReadS2le() => (short)ReadNumber(2, true);
        public short ReadS2be() => (short)ReadNumber(2, false);
        public uint ReadU4le() => (uint)ReadNumber(4, true);
        public uint ReadU4be() => (uint)ReadNumber(4, false);
        public int ReadS4le() => (int)ReadNumber(4, true);
        public int ReadS4be() => (int)ReadNumber(4, false);
        public ulong ReadU8le() => ReadNumber(8, true);
        public ulong ReadU8be() => ReadNumber(8, false);
        public long ReadS8le() => (long)ReadNumber(8, true);
        public long ReadS8be() => (long)ReadNumber(8, false);
        public float ReadF4le() => BitConverter.Int32BitsToSingle(ReadS4le());
        public float ReadF4be() => BitConverter.Int32BitsToSingle(ReadS4be());
        public double ReadF8le() => BitConverter.Int64BitsToDouble(ReadS8le());
        public double ReadF8be() => BitConverter.Int64BitsToDouble(ReadS8be());

        public byte[] ReadBytes(long count) => Take(count);

        public byte[] ReadBytes(ulong count) => Take(count > long.MaxValue ? long.MaxValue : (long)count);

        /// <summary>
        /// Reads every byte left in the stream.
        /// </summary>
        public byte[] ReadBytesFull() => Take(Math.Max(0, BaseStream.Length - BaseStream.Position));

        /// <summary>
        /// Reads up to the terminator; include keeps it in the result, consume moves past it, eosError throws when
        /// the stream ends before it.
        /// </summary>
        public byte[] ReadBytesTerm(byte terminator, bool includeTerminator, bool consumeTerminator, bool eosError)
        {
            _bitsLeft = 0;
            var ms = new MemoryStream();
            while (true)
            {
                int c = BaseStream.ReadByte();
                if (c < 0)
                {
                    if (eosError)
                        throw new EndOfStreamException($"end of stream reached, but no terminator {terminator} found");
                    break;
                }
                if (c == terminator)
                {
                    if (includeTerminator)
                        ms.WriteByte((byte)c);
                    if (!consumeTerminator)
                        BaseStream.Seek(-1, SeekOrigin.Current);
                    break;
                }
                ms.WriteByte((byte)c);
            }
            return ms.ToArray();
        }

        /// <summary>
        /// Reads n bits, most significant first, continuing inside the current byte.
        /// </summary>
        public ulong ReadBitsIntBe(int n)
        {
            ulong res = 0;
            for (int i = 0; i < n; i++)
            {
                if (_bitsLeft == 0)
                {
                    byte[] b = Take(1);
                    _bits = b.Length > 0 ? b[0] : 0UL;
                    _bitsLeft = 8;
                }
                _bitsLeft--;
                res = (res << 1) | ((_bits >> _bitsLeft) & 1);
            }
            return res;
        }

        public void AlignToByte() => _bitsLeft = 0;

        /// <summary>
        /// Modulo whose result takes the sign of the divisor (Python style).
        /// </summary>
        public static int Mod(int a, int b)
        {
            if (b <= 0)
                throw new ArgumentException("Divisor of mod operation must be greater than zero");
            int r = a % b;
            return r < 0 ? r + b : r;
        }

        public static long Mod(long a, long b)
        {
            if (b <= 0)
                throw new ArgumentException("Divisor of mod operation must be greater than zero");
            long r = a % b;
            return r < 0 ? r + b : r;
        }

        /// <summary>
        /// Compares two byte arrays lexicographically: 0 when equal, negative when a comes first.
        /// </summary>
        public static int ByteArrayCompare(byte[] a, byte[] b)
        {
            if (a == b)
                return 0;
            int n = Math.Min(a.Length, b.Length);
            for (int i = 0; i < n; i++)
            {
                int d = a[i] - b[i];
                if (d != 0)
                    return d;
            }
            return a.Length - b.Length;
        }

        /// <summary>
        /// Cuts data at the first terminator (kept when includeTerminator).
        /// </summary>
        public static byte[] BytesTerminate(byte[] data, byte terminator, bool includeTerminator)
        {
            int i = Array.IndexOf(data, terminator);
            if (i < 0)
                return data;
            byte[] res = new byte[includeTerminator ? i + 1 : i];
            Array.Copy(data, res, res.Length);
            return res;
        }
    }
}
