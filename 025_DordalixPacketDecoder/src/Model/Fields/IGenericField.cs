/*
 * Four interfaces that each build a FieldValue from a read-only byte span at an offset. They
 * differ only in extra arguments: a length, a length with a description, or a length with a value.
 */
using System;

namespace Dordalix.PacketDecoder.Model.Fields
{
    public interface IGenericField
    {
        FieldValue GetValue(ReadOnlySpan<byte> array, int offset);
    }

    public interface IGenericFieldLength
    {
        FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length);
    }

    public interface IGenericFieldLengthDescription
    {
        FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length, string description);
    }

    public interface IGenericFieldLengthValue
    {
        FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length, object value);
    }
}
