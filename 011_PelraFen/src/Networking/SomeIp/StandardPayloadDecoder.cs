/*
 * Decodes a message payload into nested dictionaries and lists keyed by parameter name, reading
 * from one cursor on the message (payloadOffset plus bit_offset) that every read advances.
 * DecodeParameters is the entry point: it either reads parameters in declaration order or, when
 * they carry tag ids, walks tag headers and matches each to a parameter. Each value then goes
 * through DecodeParameter, which splits into arrays (one recursion per dimension), enums, complex
 * values and scalars or strings. Because all methods share that cursor, fields must be read
 * strictly in wire order, and length-prefixed complex values reposition it once their members are
 * decoded.
 */
using HjvBLbZ6V31OWBWLuH;
using VelbeVik.MessageManagment;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Networking.SomeIp
{
    internal class StandardPayloadDecoder : IPayloadDecoder
    {
        /// <summary>
        /// Creates the result dictionaries and lists; the decoder never builds those collections
        /// itself.
        /// </summary>
        private readonly ObjectFactory Factory;

        public StandardPayloadDecoder(ObjectFactory factory)
        {
            Factory = factory;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary DecodeParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> parameters, int? parentLength = null)
        {
            IDictionary result;
            // The length is in bytes and, when the caller gives none, is everything left after the
            // cursor; only the tagged path uses it.
            int length = parentLength ?? (message.payload.Length - message.payloadOffset);
            parentLength = length;
            // Whether the whole set is tagged is decided by the first parameter alone; an empty
            // set takes the plain path and returns an empty dictionary.
            if (parameters.FirstOrDefault()?.tag_id.HasValue ?? false)
            {
                return DecodeExtendedParameters(message, parameters, parentLength.Value);
            }
            // Untagged parameters have no headers, so each is read straight from the cursor in
            // enumeration order.
            result = Factory.NewDictionary(parameters, false);
            foreach (Parameter parameter in parameters)
            {
                result[parameter.name] = DecodeParameter(message, parameter);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IDictionary DecodeExtendedParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> parameters, int parentLength)
        {
            IDictionary result = Factory.NewDictionary(parameters, false);
            int consumedLength = 0;
            // Loops while at least two bytes remain for another 16-bit tag header; consumedLength
            // counts only whole bytes advanced.
            while (parentLength - consumedLength >= 2)
            {
                int payloadOffset = message.payloadOffset;
                ushort tagHeader = MessageSomeIpPayloadExtensions.ReadBits<ushort>(message, 16, true);
                // The top 4 bits are the wire type and the low 12 the tag id, e.g. header 0x5023
                // gives wire type 5 and tag 35.
                int wireType = tagHeader >> 12;
                int tag_id = tagHeader & 0xFFF;
                Parameter parameter = parameters.FirstOrDefault((Parameter p) => p.tag_id == tag_id);
                if (parameter != null)
                {
                    Parameter param = parameter;
                    if (wireType > 4)
                    {
                        // Subtraction binds tighter than the shift, so wire types 5, 6 and 7 give
                        // length fields of 8, 16 and 32 bits.
                        int lengthFieldSize = 8 << wireType - 5;
                        // The wrapper carries the length field size from the header into the
                        // normal decode path for this value.
                        param = new TaggedParameter(parameter, lengthFieldSize);
                    }
                    result[parameter.name] = DecodeParameter(message, param);
                }
                else if (wireType < 4)
                {
                    // Unknown fixed-size values are skipped by width: wire type 0 skips 8 bits, 1
                    // skips 16, 2 skips 32, 3 skips 64.
                    MessageSomeIpPayloadExtensions.SkipBits(message, 8 * (1 << wireType));
                }
                else if (wireType == 4)
                {
                    // For wire type 4 the width of the length field comes from the parameter set,
                    // not from the header.
                    int extendedLengthSize = ValviviaPayloadExtensions.GetExtendedLengthSize(parameters);
                    uint extendedLength = MessageSomeIpPayloadExtensions.ReadBits<uint>(message, extendedLengthSize, true);
                    MessageSomeIpPayloadExtensions.SkipBits(message, 8 * extendedLength);
                }
                else
                {
                    // Unknown tags with wire type 8 or above cannot be skipped because their size
                    // is not known, so decoding stops.
                    if (wireType >= 8)
                    {
                        throw new Exception(string.Format(juaom1NLwFfscHjYZI.Bb4G4RbaT(41198), wireType));
                    }
                    int lengthFieldSize = 8 << wireType - 5;
                    uint fieldLength = (uint)DecodeField(message, (uint)lengthFieldSize);
                    MessageSomeIpPayloadExtensions.SkipBits(message, 8 * fieldLength);
                }
                // Measured from the offset saved before the header, so header, length field and
                // value all count toward the budget.
                consumedLength += message.payloadOffset - payloadOffset;
            }
            // Parameters never seen on the wire are stored as null so every name is present in the
            // result; a mandatory one that is null, whether absent or decoded as null, throws.
            IEnumerator<Parameter> enumerator = parameters.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Parameter current = enumerator.Current;
                if (!result.Contains(current.name))
                {
                    result[current.name] = null;
                }
                if (current.mandatory && result[current.name] == null)
                {
                    throw new Exception(string.Format(juaom1NLwFfscHjYZI.Bb4G4RbaT(41244), current.name));
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected object DecodeParameter(IMessageSomeIpPayload message, Parameter param)
        {
            if (param.is_array)
            {
                return DecodeArray(message, param);
            }
            return DecodeSingleValue(message, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int DecodeField(IMessageSomeIpPayload message, uint size)
        {
            if (size == 8)
            {
                return MessageSomeIpPayloadExtensions.ReadBits<byte>(message, 8, true);
            }
            if (size == 16)
            {
                return MessageSomeIpPayloadExtensions.ReadBits<ushort>(message, 16, true);
            }
            return (int)MessageSomeIpPayloadExtensions.ReadBits<uint>(message, 32, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IList DecodeArrayDimention(IMessageSomeIpPayload message, Parameter param, int dimention)
        {
            IList list = Factory.NewList(param, dimention);
            ArrayDefinition arrayDefinition = param.arrays[dimention];
            System.Action action;
            if (param.arrays.Length > dimention + 1)
            {
                // The delegate closes over list, so each call appends to this dimension's list.
                action = delegate
                {
                    list.Add(DecodeArrayDimention(message, param, dimention + 1));
                };
            }
            else
            {
                action = delegate
                {
                    object value = DecodeSingleValue(message, param);
                    list.Add(value);
                };
            }
            if (arrayDefinition.is_dynamic)
            {
                // A dynamic dimension is prefixed by its length in bytes, not elements, with a
                // 32-bit field by default, e.g. length 6 with 16-bit elements yields 3 elements.
                int arrayLength = DecodeField(message, arrayDefinition.length_field_size ?? 32);
                // The byte count must fit in what is left of the payload, so a corrupt length
                // fails here rather than reading past the end.
                if (arrayLength < 0 || arrayLength > message.payload.Length - message.payloadOffset)
                {
                    throw new InvalidOperationException(juaom1NLwFfscHjYZI.Bb4G4RbaT(41310) + param.name);
                }
                int endOffset = message.payloadOffset + arrayLength;
                while (message.payloadOffset < endOffset)
                {
                    long startBit = (long)message.payloadOffset * 8 + message.bit_offset;
                    action();
                    // If an element consumed no bits the loop could never reach endOffset, so lack
                    // of progress throws instead.
                    if ((long)message.payloadOffset * 8 + message.bit_offset <= startBit)
                    {
                        throw new InvalidOperationException(juaom1NLwFfscHjYZI.Bb4G4RbaT(41310) + param.name);
                    }
                }
            }
            else
            {
                int index = 0;
                // A fixed dimension has no length field and always reads exactly minimum_size
                // elements.
                while (index < arrayDefinition.minimum_size)
                {
                    action();
                    index++;
                }
            }
            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IList DecodeArray(IMessageSomeIpPayload message, Parameter param)
        {
            return DecodeArrayDimention(message, param, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IDictionary DecodeUnion(IMessageSomeIpPayload message, Parameter param)
        {
            // Marks the message as containing dynamic content before reading the selector.
            message.set_dynamic(true);
            // The selector is compared with each member's position, and only the first match is
            // decoded; with no match the dictionary stays empty and no bytes after the selector
            // are read.
            int position = DecodeField(message, param.type_field_size ?? 32);
            IDictionary dictionary = Factory.NewDictionary(param.members, true);
            Parameter[] members = param.members;
            foreach (Parameter parameter in members)
            {
                if (parameter.position == position)
                {
                    dictionary[parameter.name] = DecodeParameter(message, parameter);
                    break;
                }
            }
            return dictionary;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IDictionary DecodeComplex(IMessageSomeIpPayload message, Parameter param)
        {
            uint? lengthFieldSize = param.length_field_size;
            // The base type that leads to DecodeUnion gets a 32-bit length field when none is
            // configured; other complex types with no length field skip the reposition below.
            if (!lengthFieldSize.HasValue && param.base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(41360))
            {
                lengthFieldSize = 32u;
            }
            int length = 0;
            if (lengthFieldSize.HasValue && lengthFieldSize.Value != 0)
            {
                length = DecodeField(message, lengthFieldSize.Value);
            }
            // Saved after the length field, so the stored length counts the bytes that follow it.
            int payloadOffset = message.payloadOffset;
            IDictionary result;
            if (!(param.base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(41360)))
            {
                // The length becomes the byte budget for tagged members; untagged members ignore
                // it.
                result = DecodeParameters(message, param.members, length);
            }
            else
            {
                // The union length covers only the bytes after the selector, so the selector bytes
                // are added, e.g. length 12 with a 32-bit selector moves the cursor 16 bytes past
                // the saved offset.
                length += (int)(param.type_field_size ?? 32) / 8;
                result = DecodeUnion(message, param);
            }
            if (lengthFieldSize.HasValue && lengthFieldSize.Value != 0)
            {
                // Sets the cursor to exactly the saved offset plus the length, however many bytes
                // the members actually read.
                message.payloadOffset = payloadOffset + length;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object DecodeSingleValue(IMessageSomeIpPayload message, Parameter param)
        {
            if (param.is_enum)
            {
                object value = DecodeCommonValue(message, param);
                // The raw value's text is the lookup key; values with no matching element are
                // returned unchanged.
                if (param.enumeration_elements.ContainsKey(value?.ToString()))
                {
                    return param.enumeration_elements[value.ToString()];
                }
                return value;
            }
            // Enums are checked first, so a parameter flagged as both enum and complex is read as
            // a plain value.
            if (param.is_complex)
            {
                return DecodeComplex(message, param);
            }
            return DecodeCommonValue(message, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object DecodeCommonValue(IMessageSomeIpPayload message, Parameter param)
        {
            string base_type = param.base_type;
            // A null bit order counts as high-low, so only an explicit false selects the other
            // ordering.
            bool bitAddressingIsMotorola = param.is_high_low_bit_order != false;
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40822))
            {
                // Only this base type records its absolute bit position and length on the
                // parameter, e.g. payloadOffset 3 with bit_offset 2 stores 26.
                param.set_payload_offset(message.payloadOffset * 8 + message.bit_offset);
                param.set_length(param.bit_length);
                return MessageSomeIpPayloadExtensions.ReadBits<sbyte>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40834))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<byte>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40848))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<short>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40862))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<int>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40876))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<long>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40890))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<ushort>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40906))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<uint>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40922))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<ulong>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40938))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<float>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40956))
            {
                return MessageSomeIpPayloadExtensions.ReadBits<double>(message, param.bit_length, bitAddressingIsMotorola);
            }
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(9904))
            {
                return DecodeString(message, param);
            }
            // Any base type not matched above is read as a BigInteger of bit_length bits.
            return MessageSomeIpPayloadExtensions.ReadBits<BigInteger>(message, param.bit_length, bitAddressingIsMotorola);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string DecodeString(IMessageSomeIpPayload message, Parameter param)
        {
            // Without a length field the string has a fixed size taken from bit_length, e.g. 256
            // bits gives 32 bytes.
            int stringLength = param.bit_length / 8;
            uint lengthFieldSize = param.length_field_size ?? 32;
            // An earlier dynamic flag is kept, and a length-prefixed string also marks the message
            // dynamic.
            message.set_dynamic(message.has_dynamic_parameters() || lengthFieldSize != 0);
            if (lengthFieldSize != 0)
            {
                stringLength = DecodeField(message, lengthFieldSize);
            }
            // Looks at the bytes at the cursor without moving it, so any byte order mark stays
            // inside stringLength.
            Encoding encoding = DecodeStringEncoding(message, param);
            int length = encoding.GetPreamble().Length;
            // The declared length must at least hold the preamble and fit in the remaining
            // payload.
            if (stringLength < length || stringLength > message.payload.Length - message.payloadOffset)
            {
                throw new InvalidOperationException(juaom1NLwFfscHjYZI.Bb4G4RbaT(41374) + param.name);
            }
            // Skips the preamble and decodes the rest, e.g. 10 bytes with a UTF-8 mark decode 7
            // bytes, while the cursor below still advances all 10.
            string @string = encoding.GetString(message.payload, message.payloadOffset + length, stringLength - length);
            MessageSomeIpPayloadExtensions.SkipBits(message, stringLength * 8);
            // Trailing NUL padding is removed from the decoded text.
            return @string.TrimEnd('\0');
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Encoding DecodeStringEncoding(IMessageSomeIpPayload message, Parameter param)
        {
            byte[] payload = message.payload;
            int offset = message.payloadOffset;
            // Each length check guarantees the bytes it compares exist; a UTF-8, UTF-16
            // little-endian or UTF-16 big-endian byte order mark wins over the configured
            // encoding.
            if (payload.Length > offset + 2 && payload[offset] == 239 && payload[offset + 1] == 187 && payload[offset + 2] == 191)
            {
                return Encoding.UTF8;
            }
            if (payload.Length > offset + 1)
            {
                if (payload[offset] == 255 && payload[offset + 1] == 254)
                {
                    return Encoding.Unicode;
                }
                if (payload[offset] == 254 && payload[offset + 1] == 255)
                {
                    return Encoding.BigEndianUnicode;
                }
            }
            // Without a recognised mark the encoding named by the parameter is used.
            return Encoding.GetEncoding(param.string_encoding);
        }
    }
}
