/*
 * Serializes named values into a SOME/IP payload buffer, walking the Parameter definitions and
 * writing each value at the message's running payloadOffset. EncodeParameters is the entry point:
 * EncodeParamter reads a value from the map by name, then dispatches to arrays, complex structs or
 * unions, enums, strings or plain numbers. Length-prefixed sections (structs, dynamic arrays,
 * unions, strings) first write a zero placeholder length, encode their content, then jump back to
 * patch in the real byte count. When a parameter list carries tag ids, each written member is
 * preceded by a 16-bit header of wire type and tag. The throws flag decides whether bad or unknown
 * input raises an exception or is coerced or skipped.
 */
using System.Collections;
using System.Linq;
using Dordalix.Core;
using Dordalix.Databases.Ethernet;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.Text;

namespace PelraFen.Networking.SomeIp;

public class StandardPayloadEncoder : IPayloadEncoder
{

    /// <summary>
    /// When true, unknown members, wrong value types, failed conversions and oversized fixed
    /// strings raise exceptions; when false most of these are coerced to null or default values, or
    /// left unwritten.
    /// </summary>
    protected readonly bool throws;

    public StandardPayloadEncoder(bool throws)
    {
        this.throws = throws;
    }

    private void EncodeComplex(IMessageSomeIpPayload message, Parameter param, IDictionary map)
    {
        // The payload offset is recorded in bits, so byte offset 10 becomes 80.
        param.set_payload_offset(message.payloadOffset * 8);
        var membernames = param.members.Select(mem => mem.name);
        // Only checks that every supplied key names a member; members missing from the map are
        // still encoded, with a null value.
        if (throws && map != null && map.Keys.Cast<string>().Any(key => !membernames.Contains(key)))
        {
            throw new ArgumentException(Texts.MEMBER_PARAM_NOT_FOUND + param.name);
        }

        if (param.base_type == "sequence")
        {
            EncodeUnion(message, param, map);
        }
        else
        {
            uint? length_field_size = param.length_field_size;
            if (length_field_size == null && param.tag_id != null)
            {
                // With no explicit length field, a tagged struct takes its length width from the
                // wire type: 5 gives 8 bits, 6 gives 16, 7 gives 32.
                length_field_size = 8u << (ValviviaPayloadExtensions.GetWireType(param) - 5);
            }
            int seq_start = message.payloadOffset;
            if (length_field_size != null)
            {
                // Writes a zero placeholder; the real length is only known after the members are
                // encoded.
                EncodeField(message, length_field_size.Value, 0);
            }
            int content_start = message.payloadOffset;
            EncodeParameters(param.members, message, map);
            if (length_field_size != null)
            {
                int content_end = message.payloadOffset;
                int new_param_length = content_end - content_start;
                // Steps back to patch the placeholder with the member byte count, then returns to
                // the end so later writes continue after the struct.
                message.payloadOffset = seq_start;
                EncodeField(message, length_field_size.Value, new_param_length);
                message.payloadOffset = content_end;
            }
        }
        // Stored length is the number of bits from the parameter's start position to the current
        // byte and bit cursor.
        param.set_length(message.payloadOffset * 8 + message.bit_offset - param.get_bit_position());
    }

    private void EncodeUnion(IMessageSomeIpPayload message, Parameter param, IDictionary map)
    {
        if (throws && map != null && map.Count > 1)
        {
            throw new ArgumentException(param.name + Texts.UNION_ONLY_ONE_ELEMENT);
        }
        int union_start = message.payloadOffset;
        int offset = 0;
        int max_len = 0;
        // Takes the first member, in declaration order, whose name appears in the map; its
        // position becomes the type selector and its declared bit length, in bytes, the reserved
        // size.
        for (int j = 0; j < param.members.Length; ++j)
        {
            var mem = param.members[j];
            if (map != null && map.Contains(mem.name))
            {
                offset = mem.position;
                max_len = mem.bit_length / 8;
                break;
            }
        }
        // Length and type fields default to 32 bits each. If no member matched, both are written
        // as 0 and the member at position 0, if any, is encoded with a null value.
        EncodeField(message, param.length_field_size ?? 32u, max_len);
        EncodeField(message, param.type_field_size ?? 32u, offset);
        int content_start = message.payloadOffset;
        for (int j = 0; j < param.members.Length; ++j)
        {
            var mem = param.members[j];
            if (mem.position == offset)
            {
                EncodeParamter(message, mem, map);
                break;
            }
        }
        int content_end = message.payloadOffset;
        int diff = content_end - content_start;
        // Content longer than the reserved size overwrites the length field with the actual byte
        // count.
        if (diff > max_len)
        {
            message.payloadOffset = union_start;
            EncodeField(message, param.length_field_size ?? 32u, diff);
            message.payloadOffset = content_end;
        }
        //padding
        for (int j = 0; j < max_len - diff; ++j)
        {
            message.payload[message.payloadOffset] = 0;
            message.payloadOffset = message.payloadOffset + 1;
        }
    }

    private void EncodeArray(IMessageSomeIpPayload message, Parameter param, IList data)
    {
        // Any failure in any dimension is wrapped when throws is set; otherwise it is swallowed
        // and payloadOffset stays wherever the failure left it.
        try
        {
            EncodeArrayDimention(message, param, 0, data);
        }
        catch (Exception ex)
        {
            if (throws)
            {
                throw new ValueDoesNotMatchTypeException(param.name, Texts.UNION_VALUE_TYPE, ex);
            }
        }
    }

    private void EncodeArrayDimention(IMessageSomeIpPayload message, Parameter param, int dimention, IList data)
    {
        // A missing array encodes as empty: a zero length for dynamic arrays, or all-null elements
        // for fixed ones.
        if (data == null)
        {
            data = new List<object>();
        }

        IEnumerable<object> data_iter = data.Cast<object>();
        int arraySequenceStart = message.payloadOffset;
        var array_definition = param.arrays[dimention];

        uint field_size = array_definition.length_field_size ?? 32;
        if (array_definition.is_dynamic)
        {
            // Dynamic arrays get a placeholder length, defaulting to 32 bits, that is patched
            // after the elements are written.
            EncodeField(message, field_size, 0);
        }
        else
        {
            int size = array_definition.minimum_size;
            // Fixed arrays always emit exactly minimum_size elements: with size 3, [1] becomes [1,
            // null, null] and five elements are cut to the first three.
            data_iter = data_iter.Concat(Enumerable.Repeat((object)null, size)).Take(size);
        }
        int data_start = message.payloadOffset;

        foreach (var el in data_iter)
        {
            // The last dimension encodes element values; earlier dimensions recurse, so each
            // element must be an IList or it is treated as null.
            if (param.arrays.Length == dimention + 1)
            {
                EncodeSingleValue(message, param, el);
            }
            else
            {
                EncodeArrayDimention(message, param, dimention + 1, el as IList);
            }
        }

        if (array_definition.is_dynamic)
        {
            int data_end = message.payloadOffset;
            message.payloadOffset = arraySequenceStart;
            // The patched length counts bytes of element data only, not the length field itself.
            EncodeField(message, field_size, data_end - data_start);
            message.payloadOffset = data_end;
        }
    }

    private void EncodeField(IMessageSomeIpPayload message, uint size, int length)
    {
        // A size of 0 writes nothing and leaves the offset unchanged; 8 writes one byte, 16 writes
        // two, and any other size writes four.
        if (size == 0)
        {
            return;
        }
        else if (size == 8)
        {
            message.payload[message.payloadOffset] = (byte)length;
            message.payloadOffset = message.payloadOffset + 1;
        }
        else if (size == 16)
        {
            MessageEncoderUtilImpl.addUInt16(message.payload, (ushort)length, message.payloadOffset);
            message.payloadOffset = message.payloadOffset + 2;
        }
        else
        {
            MessageEncoderUtilImpl.addInt32(message.payload, length, message.payloadOffset);
            message.payloadOffset = message.payloadOffset + 4;
        }
    }

    /// <summary>
    /// Public entry point; it only reorders the arguments for the private overload.
    /// </summary>
    public void EncodeParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> paramters, IDictionary map)
    {
        EncodeParameters(paramters, message, map);
    }

    private void EncodeParameters(IEnumerable<Parameter> paramters, IMessageSomeIpPayload message, IDictionary map)
    {
        // A single tagged parameter switches the whole list to tagged encoding.
        if (paramters.Any(p => p.tag_id != null))
        {
            EncodeExtendedParameters(paramters, message, map);
        }
        else
        {
            foreach (var par in paramters)
            {
                EncodeParamter(message, par, map);
            }
        }
    }

    private void EncodeExtendedParameters(IEnumerable<Parameter> paramters, IMessageSomeIpPayload message, IDictionary map)
    {
        foreach (var par in paramters)
        {
            // Optional members absent from the map are left out of the payload entirely, header
            // included.
            if (par.mandatory || (map != null && map.Contains(par.name)))
            {
                var wireType = ValviviaPayloadExtensions.GetWireType(par);
                // In the legacy mode setting, wire types above 4 are written as 4. bool.Parse
                // throws if the setting text is not a boolean.
                if (bool.Parse(AppSettings.GetValue("_legacyqnxmode_")) && wireType > 4)
                {
                    wireType = 4;
                }
                var wireTypeBits = wireType << 12;
                var tagId = (int?)par.tag_id;
                // The header packs the wire type in the top four bits above the tag: wire type 5
                // with tag 3 gives 0x5003.
                var tagHeader = wireTypeBits + tagId;
                {
                    MessageEncoderUtilImpl.addUInt16(message.payload, (ushort)tagHeader.Value, message.payloadOffset);
                    message.payloadOffset = message.payloadOffset + 2;
                    EncodeParamter(message, par, map);
                }
            }
        }
    }

    private void EncodeSingleValue(IMessageSomeIpPayload message, Parameter param, object val)
    {
        var _value = val;
        if (param.is_complex)
        {
            // With throws off, a non-dictionary value becomes null through the as cast, so the
            // struct encodes with no values.
            if (throws && _value != null && !(_value is IDictionary))
            {
                throw new ValueDoesNotMatchTypeException(param.name, string.Format(Texts.VALUE_OF_TYPE, _value.GetType()));
            }
            EncodeComplex(message, param, _value as IDictionary);
        }
        else if (param.is_enum)
        {
            var enumeration_elements = param.enumeration_elements;
            // An empty or missing enum value falls back to the first key of enumeration_elements.
            if (string.Empty.Equals(_value))
            {
                _value = null;
            }
            if (_value == null)
            {
                _value = enumeration_elements.Keys.FirstOrDefault();
            }
            // A value that matches an entry's Value rather than its Key is replaced by that
            // entry's Key before encoding.
            if (!enumeration_elements.ContainsKey(_value?.ToString()) && enumeration_elements.ContainsValue(_value?.ToString()))
            {
                _value = enumeration_elements.First(item => item.Value == _value?.ToString()).Key;
            }
            EncodeCommonValue(message, param, _value);
        }
        else
        {
            param.set_payload_offset(message.payloadOffset * 8);
            EncodeCommonValue(message, param, _value);
            // Overwrites the length set during encoding with the bits actually spanned.
            param.set_length(message.payloadOffset * 8 + message.bit_offset - param.get_bit_position());
        }
    }

    protected void EncodeParamter(IMessageSomeIpPayload message, Parameter param, IDictionary map)
    {
        object param_value = null;
        // A name missing from the map yields null, which later encodes as zeros or defaults.
        if (map != null && map.Contains(param.name))
        {
            param_value = map[param.name];
        }
        if (param.is_array)
        {
            // Arrays need an IList; with throws off, another type is treated as null.
            if (throws && param_value != null && !(param_value is IList))
            {
                throw new ValueDoesNotMatchTypeException(param.name, Texts.UNION_VALUE_TYPE);
            }
            EncodeArray(message, param, param_value as IList);
            return;
        }
        EncodeSingleValue(message, param, param_value);
    }

    private void EncodeCommonValue(IMessageSomeIpPayload message, Parameter param, object _value)
    {
        if (param.base_type == "string")
        {
            EncodeString(param, message, _value);
            return;
        }
        // Empty strings become null, and Convert.ToXxx turns null into 0, so a missing numeric
        // value encodes as zero.
        if (string.Empty.Equals(_value))
        {
            _value = null;
        }
        int byteOffset;
        byte bit_offset;
        byteOffset = message.payloadOffset;
        param.set_payload_offset(byteOffset * 8 + message.bit_offset);
        bit_offset = message.bit_offset;
        var mso = param.is_high_low_bit_order;
        // Byte swapping is on unless is_high_low_bit_order is false.
        var swap = mso != false;

        try
        {
            // Each known base_type is converted with the matching Convert method and written with
            // the parameter's bit_length, advancing byteOffset and bit_offset through the ref
            // arguments. Other types go to AddRawValue.
            switch (param.base_type)
            {
                case "unsigned int8":
                    MessageEncoderUtilImpl.addUInt8(message.payload, Convert.ToByte(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset);
                    break;
                case "unsigned int16":
                    MessageEncoderUtilImpl.addUInt16(message.payload, Convert.ToUInt16(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "unsigned int32":
                    MessageEncoderUtilImpl.addUInt32(message.payload, Convert.ToUInt32(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "unsigned int64":
                    MessageEncoderUtilImpl.addUInt64(message.payload, Convert.ToUInt64(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "signed int8":
                    MessageEncoderUtilImpl.addInt8(message.payload, Convert.ToSByte(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset);
                    break;
                case "signed int16":
                    MessageEncoderUtilImpl.addInt16(message.payload, Convert.ToInt16(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "signed int32":
                    MessageEncoderUtilImpl.addInt32(message.payload, Convert.ToInt32(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "signed int64":
                    MessageEncoderUtilImpl.addInt64(message.payload, Convert.ToInt64(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "FLOAT32":
                    MessageEncoderUtilImpl.addFloat(message.payload, Convert.ToSingle(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                case "FLOAT64":
                    MessageEncoderUtilImpl.addDouble(message.payload, Convert.ToDouble(_value), message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
                default:
                    MessageEncoderUtilImpl.AddRawValue(message.payload, _value, message.payloadOffset, (byte)param.bit_length, ref byteOffset, ref bit_offset, swap);
                    break;
            }
        }
        catch (Exception ex)
        {
            if (throws)
            {
                throw new ValueDoesNotMatchTypeException(param.name, param.base_type, ex);
            }
            // With throws off, a failed conversion returns without moving payloadOffset or
            // bit_offset.
            return;
        }
        message.payloadOffset = byteOffset + 16;
        message.bit_offset = bit_offset;
        // Records the declared bit length rather than the bits actually consumed.
        param.set_length(param.bit_length);
    }

    /// <summary>
    /// Virtual so a subclass can change how string bytes are produced; it must leave payloadOffset
    /// after the written content.
    /// </summary>
    protected virtual void EncodeStringContent(IMessageSomeIpPayload message, Parameter param, object _value)
    {
        int start = message.payloadOffset;
        byte[] bom = new byte[0];
        // The BOM, if enabled, and the text with its termination appended all use the parameter's
        // encoding, so the terminator is encoded too.
        Encoding encoding = Encoding.GetEncoding(param.string_encoding);
        if (param.string_bom)
        {
            bom = encoding.GetPreamble();
        }

        // A null value still writes the termination, because concatenation treats null as an empty
        // string.
        byte[] g = encoding.GetBytes(_value?.ToString() + param.string_termination);

        var length = bom.Length + g.Length;

        // Makes room for BOM and text before the raw CopyTo calls.
        message.EnsureCapacity(length);

        bom.CopyTo(message.payload, message.payloadOffset);
        g.CopyTo(message.payload, message.payloadOffset + bom.Length);

        message.payloadOffset = message.payloadOffset + length;

        // A zero length field means a fixed-size string of bit_length / 8 bytes: for 64 bits and 4
        // written bytes, 4 zero bytes follow.
        if (param.length_field_size == 0)
        {
            for (int i = 0; i < param.bit_length / 8 - length; ++i)
            {
                message.payload[message.payloadOffset] = 0;
                message.payloadOffset = message.payloadOffset + 1;
            }
            var end_offset = start + param.bit_length / 8;
            if (message.payloadOffset > end_offset && throws)
            {
                throw new ValueDoesNotMatchTypeException(param.name, param.bit_length.ToString());
            }
            // The offset is always reset to the fixed end, so an overlong string that is not
            // rejected is cut off in the payload position.
            message.payloadOffset = start + param.bit_length / 8;
        }
    }

    private void EncodeStringLength(IMessageSomeIpPayload message, Parameter param, int length)
    {
        int start = message.payloadOffset;
        var param_length = param.length_field_size;
        // An 8-bit length is written as a signed byte, 16-bit as unsigned short, and anything
        // else, including null, as 32 bits.
        if (param_length == 8)
        {
            MessageEncoderUtilImpl.addInt8(message.payload, (sbyte)length, start);
            message.payloadOffset = message.payloadOffset + 1;
        }
        else if (param_length == 16)
        {
            MessageEncoderUtilImpl.addUInt16(message.payload, (ushort)length, start);
            message.payloadOffset = message.payloadOffset + 2;
        }
        else
        {
            MessageEncoderUtilImpl.addUInt32(message.payload, (uint)length, start);
            message.payloadOffset = message.payloadOffset + 4;
        }
    }

    private void EncodeString(Parameter param, IMessageSomeIpPayload message, object _value)
    {
        // A null length_field_size means 32 bits, so only an explicit 0 selects the fixed-size
        // form.
        uint length_field_size = param.length_field_size ?? 32;
        // Marks the message dynamic once any string has a length prefix; an earlier dynamic flag
        // is kept.
        message.set_dynamic(message.has_dynamic_parameters() || length_field_size != 0);
        int begin = 0;
        int data_start = 0;
        int end = 0;
        try
        {
            begin = message.payloadOffset;
            if (length_field_size != 0)
            {
                EncodeStringLength(message, param, 0);
            }
            data_start = message.payloadOffset;

            EncodeStringContent(message, param, _value);
            end = message.payloadOffset;

            if (length_field_size != 0)
            {
                message.payloadOffset = begin;
                // The patched length is the content byte count, BOM and termination included,
                // excluding the length field itself.
                EncodeStringLength(message, param, end - data_start);
                message.payloadOffset = end;
            }

            param.set_length((end - begin) * 8);
        }
        catch (Exception ex)
        {
            // Every failure is wrapped, whatever throws is set to, including exceptions already
            // raised by EncodeStringContent.
            throw new ValueDoesNotMatchTypeException(param.name, Texts.STRING_VALUE, ex);
        }
    }

}
