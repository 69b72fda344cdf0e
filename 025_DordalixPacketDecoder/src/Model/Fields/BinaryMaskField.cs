/*
 * Reads ByteCount raw bytes as a bit field and exposes the part selected by Mask. Format prints
 * the bits through FormatterUtils. GetMaskedValue widens the bytes, keeps only the masked bits and
 * shifts them down so the lowest masked bit lands at bit 0.
 */
using Dordalix.PacketDecoder.Utils;
using System;
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("Signed/Unsigned Integer Value")]
    public class BinaryMaskField : Field, IGenericField, IMaskedFieldValue
    {
        public uint Mask { get; private set; }
        public uint ByteCount { get; private set; }

        public BinaryMaskField(string key, string name, uint mask, uint count, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
            : base(key, name, showName, customColumnFormat)
        {
            this.Mask = mask;
            this.ByteCount = count;
        }

        public override string Format(object value)
        {
            return FormatterUtils.GetBitInterpretation(value as byte[], Mask);
        }

        public virtual FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            return new FieldValue(this, array.FlattenToArray(offset, (int)ByteCount), offset, (int)ByteCount);
        }

        public virtual object GetMaskedValue(object value)
        {
            // GetBitShift supplies the shift. For mask 0x30 the masked bits are moved right by 4,
            // so a value with both masked bits set yields 3.
            return (GetIntValue(value) & Mask) >> GetBitShift();
        }

        protected static ulong GetIntValue(object value)
        {
            byte[] bytes = new byte[8];
            byte[] convValue = value as byte[];
            // The input is copied to the end of an eight-byte buffer with zero bytes in front, so
            // a shorter array fills the last bytes that getUInt64 reads.
            int diffLength = bytes.Length - convValue.Length;
           
            Array.Copy(convValue, 0, bytes, diffLength, convValue.Length);
            return Utils.PacketDecodersUtils.getUInt64(bytes, 0);
        }

        protected int GetBitShift()
        {
            var bitLength = ByteCount * 8;
            int value = 0;
            // Scans upward from bit 0 for the first set bit of Mask. A mask with no set bit in the
            // first ByteCount*8 bits returns that bit count, for example 8 for one byte.
            for (; value < bitLength; value++)
            {
                if ((Mask & (1 << value)) != 0)
                    break;
            }

            return value;
        }
    }
}
