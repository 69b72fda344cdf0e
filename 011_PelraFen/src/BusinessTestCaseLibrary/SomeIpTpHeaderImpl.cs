namespace PelraFen.BusinessTestCaseLibrary
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using VelbeVik.MessageManagment;
    using PelraFen.Utils;
    using OrderedPropertyGrid;

    /// <summary>
    /// <para>Provides implementation of SOMEIP_TP header according to AUTOSAR documentation. SOMEIP_TP header is built into message.</para>
    /// <para>First 32 bits contain header fields are shown here:</para>
    /// <para>|----------------------------|----------|---------------|</para>
    /// <para>|          28 bits           |  3 bits  |     1 bit     |</para>
    /// <para>|           Offset           | Reserved | More segments |</para>
    /// <para>|----------------------------|----------|---------------|</para>
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    public class SomeIpTpHeaderImpl: PesistObjectAbstractClass, ISomeIpTpHeader
    {
        private int _offset;
        private byte _flags;

        [DisplayName("More Segments")]
        public bool more_segments
        {
            // Bit 0 of flags is the More Segments bit; the setter keeps bits 1 to 3 (mask 0xE) and
            // drops anything above bit 3.
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Convert.ToBoolean(flags & 0x1); }
            [MethodImpl(MethodImplOptions.NoInlining)] set { flags = (byte)((value ? 0x1 : 0) | (flags & 0xE)); }
        }

        [DisplayName("Offset")]
        public int offset
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _offset; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _offset = value; }
        }

        [DisplayName("Flags")]
        public byte flags
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _flags; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _flags = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DecodeHeader(byte[] bytes, int position)
        {
            var value = default(int);

            
            // Reads the 32-bit header word at position; the upper 28 bits become offset and the
            // low 4 bits become flags.
            value = MessageEncoderUtilImpl.extract(bytes, position, offset);
            // Upper 28 bits of header are offset:
            offset = value >> 4;

            // Last 4 bits of header are flags:        
            flags = Convert.ToByte(value & 0xF);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetEncodedHeader()
        {
            var fResult = new byte[4];
            // Only the More Segments bit is encoded, so reserved bits held in flags are dropped.
            // Offset values at or above 2^28 lose their high bits in the shift; for example,
            // offset 3 with more_segments set gives 0x31.
            var value = (offset << 4) | Convert.ToInt32(more_segments);

            MessageEncoderUtilImpl.addInt32(fResult, value, 0);

            return fResult;
        }
    }
}
