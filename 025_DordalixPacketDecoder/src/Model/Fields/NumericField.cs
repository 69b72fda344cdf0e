/*
 * Base class for the fixed-width integer fields. Each subclass reads its own bytes in GetValue,
 * and this class turns the stored value into text. Format parses the value's string form into a
 * BigInteger, gets the byte width from the concrete subclass, and passes both to GetFormatString.
 * ValueBinaryField also calls GetFormatString directly with its own width.
 */
using System;
using System.Numerics;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

public abstract class NumericField : Field, IGenericField
{
    public FieldFormat FieldFormat { get; private set; }
    public FieldUnit? Unit { get; private set; }
    public abstract FieldValue GetValue(ReadOnlySpan<byte> array, int offset);

    public NumericField(string key, string name, FieldFormat format, FieldUnit? unit, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
    : base(key, name, showName, customColumnFormat)
    {
        this.FieldFormat = format;
        this.Unit = unit;
    }

    public override string Format(object value)
    {
        return GetFormatString(BigInteger.Parse(value.ToString()), FieldFormat, getByteLength(), Unit);
    }
    /// <summary>
    /// The first selected format, checked in the order Decimal, Hex, Bin, becomes the main text.
    /// Any others follow in parentheses after the unit. Example: 300 with Decimal|Hex and width 2
    /// gives "300" then " (0x012c)". With no flag set, only the unit text or an empty string is
    /// returned.
    /// </summary>
    public static string GetFormatString(BigInteger val, FieldFormat format, int bytelength, FieldUnit? unit)
    {
        string DecimalFormatValue = null;
        string FormtedValue = null;
        if (format.HasFlag(FieldFormat.Decimal))
        {
            DecimalFormatValue = val.ToString();
        }
        if (format.HasFlag(FieldFormat.Hex))
        {
            string HexValue = "0x" + GetHexInter(val, bytelength);
            if (DecimalFormatValue == null)
                DecimalFormatValue = HexValue;
            else
                FormtedValue += " (" + HexValue + ")";
        }
        if (format.HasFlag(FieldFormat.Bin))
        {
            string BinValue = ("0b" + val.ToBinaryString());
            if (DecimalFormatValue == null)
                DecimalFormatValue = BinValue;
            else
                FormtedValue += " (" + BinValue + ")";
        }
        string unitStr = "";
        if (unit.HasValue)
        {
            // Only -1, 0 and 1 use the singular form, and the unit text gets a space on each side.
            unitStr = " " + (val > 1 || val < -1 ? unit.Value.PluralValue : unit.Value.SingularValue) + " ";
        }
        return DecimalFormatValue + unitStr + FormtedValue;
    }
    /// <summary>
    /// Pads to twice the byte width, using 'f' for negative values, then keeps only the last digits
    /// of that count. Example: -1 at width 2 prints "ff", which pads to "ffff". A wider value is
    /// cut to its low digits: 0x12345 at width 2 gives "2345". Width 0 gives an empty string.
    /// </summary>
    private static String GetHexInter(BigInteger value, int byteLength)
    {
        int length = byteLength * 2;
        string intValues = value.ToString("x").PadLeft(length, value.Sign < 0 ? 'f' : '0');
        int offsetHex = intValues.Length - length;
        return intValues.Substring(offsetHex, length);
    }

    /// <summary>
    /// Any subclass not listed returns 0, which leaves the hex part as just "0x".
    /// </summary>
    private int getByteLength()
    {
        if (this is UInt8Field)
            return 1;
        if (this is Int8Field)
            return 1;
        if (this is UInt16Field)
            return 2;
        if (this is Int16Field)
            return 2;
        if (this is UInt24Field)
            return 3;
        if (this is UInt32Field)
            return 4;
        if (this is Int32Field)
            return 4;
        if (this is UInt64Field)
            return 8;
        if (this is Int64Field)
            return 8;
        return 0;
    }
}
