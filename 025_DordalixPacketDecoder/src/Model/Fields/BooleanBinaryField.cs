/*
 * Treats the bits under Mask as a flag, where any set bit means true, and shows it with a pair of
 * labels. Format appends the label to the inherited bit interpretation, and ShortFormat shows the
 * label alone.
 */
using System.ComponentModel;
using System.Numerics;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("Signed/Unsigned Integer Value")]
    public class BooleanBinaryField : BinaryMaskField
    {
        /// <summary>
        /// Holds the text shown for a true flag and for a false flag.
        /// </summary>
        public struct BinaryValuesInterpretations
        {
            public BinaryValuesInterpretations(string trueValue, string falseValue)
            {
                this.TrueValue = trueValue;
                this.FalseValue = falseValue;
            }

            public string TrueValue
            {
                get;
                private set;
            }

            public string FalseValue
            {
                get;
                private set;
            }
        }

        public BinaryValuesInterpretations Interpratations
        {
            get;
            private set;
        }

        public BooleanBinaryField(string key, string name, uint mask, uint count = 1, BinaryValuesInterpretations? interpretations = null, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
            : base(key, name, mask, count, showName, customColumnFormat)
        {
            // A null argument falls back to the labels Set and Not set.
            Interpratations = interpretations ?? new BinaryValuesInterpretations("Set", "Not set");
        }

        public override string Format(object value)
        {
            // The whole byte array becomes one big integer before masking, so no shift is needed:
            // only zero versus nonzero matters.
            BigInteger val = FormatterUtils.toBigInt(value as byte[]) & Mask;
            return base.Format(value) + ": " + (val == 0 ? Interpratations.FalseValue : Interpratations.TrueValue);
        }

        public override string ShortFormat(object value)
        {
            BigInteger val = FormatterUtils.toBigInt(value as byte[]) & Mask;
            return val != 0 ? Interpratations.TrueValue : Interpratations.FalseValue;
        }

        /// <summary>
        /// This overload takes the stored byte array rather than a buffer and offset, and returns
        /// the flag as a bool.
        /// </summary>
        public bool GetValue(object value)
        {
            BigInteger val = FormatterUtils.toBigInt(value as byte[]) & Mask;
            return val != 0;
        }
    }
}
