// Stand-in for the Kaitai Struct C# runtime (KaitaiStruct and its errors): a working replacement written from the calls
// in 009_ParSir, with only the members it uses.
using System;
using System.Text;

namespace Kaitai
{
    /// <summary>
    /// Base of every parsed structure: holds the stream it was read from.
    /// </summary>
    public abstract class KaitaiStruct
    {
        protected KaitaiStream m_io;

        protected KaitaiStruct(KaitaiStream io)
        {
            m_io = io;
        }

        public KaitaiStream M_Io => m_io;
    }

    /// <summary>
    /// A format with endianness chosen at run time met a value that picks none.
    /// </summary>
    public class UndecidedEndiannessError : Exception
    {
        public UndecidedEndiannessError() : base("Unable to decide on endianness") { }
    }

    /// <summary>
    /// A parse error at a position of a stream.
    /// </summary>
    public class KaitaiStructError : Exception
    {
        public KaitaiStructError(string msg, string srcPath) : base(srcPath + ": " + msg)
        {
            SrcPath = srcPath;
        }

        public string SrcPath { get; }
    }

    /// <summary>
    /// A value read does not pass its validation.
    /// </summary>
    public class ValidationFailedError : KaitaiStructError
    {
        public ValidationFailedError(string msg, KaitaiStream io, string srcPath)
            : base("at pos " + (io?.Pos ?? 0) + ": validation failed: " + msg, srcPath)
        {
            Io = io;
        }

        public KaitaiStream Io { get; }

        protected static string ByteArrayToHex(byte[] arr)
        {
            var sb = new StringBuilder("[");
            for (int i = 0; i < arr.Length; i++)
            {
                if (i > 0)
                    sb.Append(' ');
                sb.Append(arr[i].ToString("X2"));
            }
            return sb.Append(']').ToString();
        }
    }

    /// <summary>
    /// A value read differs from the one the format fixes.
    /// </summary>
    public class ValidationNotEqualError : ValidationFailedError
    {
        public ValidationNotEqualError(byte[] expected, byte[] actual, KaitaiStream io, string srcPath)
            : base("not equal, expected " + ByteArrayToHex(expected) + ", but got " + ByteArrayToHex(actual), io, srcPath)
        {
            Expected = expected;
            Actual = actual;
        }

        public ValidationNotEqualError(object expected, object actual, KaitaiStream io, string srcPath)
            : base("not equal, expected " + expected + ", but got " + actual, io, srcPath)
        {
            Expected = expected;
            Actual = actual;
        }

        public object Expected { get; }
        public object Actual { get; }
    }
}
