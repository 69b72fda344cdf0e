/*
 * Holds a run of bytes whose length the caller passes to GetValue, and prints it as hex with a
 * configurable prefix and separator.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("String of hexadecimal bytes")]
    public class HexStringField : Field, IGenericFieldLength
    {
        public string Prefix
        {
            get;
            private set;
        }
        public string Seperator
        {
            get;
            private set;
        }

        public HexStringField(string key, string name, string prefix = "", string sepertaror = "", bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        {
            Prefix = prefix;
            Seperator = sepertaror;
        }

        public override string Format(object value)
        {
            byte[] bytes = value as byte[];
            // An empty array prints as <Empty> rather than as an empty string.
            if (bytes.Length == 0)
            {
                return "<Empty>";
            }
            // Seperator and Prefix are passed through as set in the constructor, and both default
            // to empty.
            return FormatterUtils.ByteArrayToString(bytes, Seperator, Prefix);
        }
        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length)
        {
            return new FieldValue(this, array.FlattenToArray(offset, length), offset, length);
        }
    }
}
