/*
 * Shows a number as true or false. An inner field of type T reads and formats the number, and this
 * class puts a label in front, chosen by whether the number is zero.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using static Dordalix.PacketDecoder.Model.Fields.BooleanBinaryField;

namespace Dordalix.PacketDecoder.Model.Fields
{

    [Description("Signed/Unsigned Integer Value")]
    public class BooleanValueField<T> : Field, IGenericField where T : NumericField
    {
        private T _InnerField;

        public BinaryValuesInterpretations Interpratations
        {
            get;
            private set;
        }

        public BooleanValueField(string key, string name, BinaryValuesInterpretations interpretations, FieldFormat format = FieldFormat.Decimal, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        {
            // T needs a public constructor taking key, name, format, a null fourth argument,
            // showName and a column format, or Activator.CreateInstance throws at run time.
            _InnerField = (T)Activator.CreateInstance(typeof(T), key, name, format, null, showName, ColumnFormat.Default);
            Interpratations = interpretations;
        }
        public override string ShortFormat(object value)
        {
            // The value is parsed from its string form, so any integer type works. A string that
            // is not an integer makes BigInteger.Parse throw.
            BigInteger val = BigInteger.Parse(value.ToString());
            return !val.IsZero ? Interpratations.TrueValue : Interpratations.FalseValue;
        }
        public override string Format(object value)
        {
            BigInteger val = BigInteger.Parse(value.ToString());
            return (val.IsZero ? Interpratations.FalseValue : Interpratations.TrueValue) + ": " + _InnerField.Format(value);
        }
        public FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset)
        {
            // The inner field does the read. The result is rewrapped with this field as owner so
            // that this class's Format and ShortFormat are used for display.
            FieldValue fv = (_InnerField.GetValue(buffer, offset));
            return new FieldValue(this, fv.Value, offset, fv.Length);
        }
    }
}
