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
        private readonly ObjectFactory Factory;

        public StandardPayloadDecoder(ObjectFactory factory)
        {
            Factory = factory;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary DecodeParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> parameters, int? parentLength = null)
        {
            IDictionary result;
            int num = parentLength ?? (message.payload.Length - message.payloadOffset);
            parentLength = num;
            if (parameters.FirstOrDefault()?.tag_id.HasValue ?? false)
            {
                return DecodeExtendedParameters(message, parameters, parentLength.Value);
            }
            result = Factory.NewDictionary(parameters, false);
            foreach (Parameter item in parameters)
            {
                result[item.name] = DecodeParameter(message, item);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IDictionary DecodeExtendedParameters(IMessageSomeIpPayload message, IEnumerable<Parameter> parameters, int parentLength)
        {
            IDictionary result = Factory.NewDictionary(parameters, false);
            int num = 0;
            while (parentLength - num >= 2)
            {
                int payloadOffset = message.payloadOffset;
                ushort num2 = MessageSomeIpPayloadExtensions.ReadBits<ushort>(message, 16, true);
                int num3 = num2 >> 12;
                int tag_id = num2 & 0xFFF;
                Parameter parameter = parameters.FirstOrDefault((Parameter p) => p.tag_id == tag_id);
                if (parameter != null)
                {
                    Parameter param = parameter;
                    if (num3 > 4)
                    {
                        int num4 = 8 << num3 - 5;
                        param = new TaggedParameter(parameter, num4);
                    }
                    result[parameter.name] = DecodeParameter(message, param);
                }
                else if (num3 < 4)
                {
                    MessageSomeIpPayloadExtensions.SkipBits(message, 8 * (1 << num3));
                }
                else if (num3 == 4)
                {
                    int extendedLengthSize = ValviviaPayloadExtensions.GetExtendedLengthSize(parameters);
                    uint num5 = MessageSomeIpPayloadExtensions.ReadBits<uint>(message, extendedLengthSize, true);
                    MessageSomeIpPayloadExtensions.SkipBits(message, 8 * num5);
                }
                else
                {
                    if (num3 >= 8)
                    {
                        throw new Exception(string.Format(juaom1NLwFfscHjYZI.Bb4G4RbaT(41198), num3));
                    }
                    int num6 = 8 << num3 - 5;
                    uint num7 = (uint)DecodeField(message, (uint)num6);
                    MessageSomeIpPayloadExtensions.SkipBits(message, 8 * num7);
                }
                num += message.payloadOffset - payloadOffset;
            }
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
                int num3 = DecodeField(message, arrayDefinition.length_field_size ?? 32);
                if (num3 < 0 || num3 > message.payload.Length - message.payloadOffset)
                {
                    throw new InvalidOperationException(juaom1NLwFfscHjYZI.Bb4G4RbaT(41310) + param.name);
                }
                int num4 = message.payloadOffset + num3;
                while (message.payloadOffset < num4)
                {
                    long num6 = (long)message.payloadOffset * 8 + message.bit_offset;
                    action();
                    if ((long)message.payloadOffset * 8 + message.bit_offset <= num6)
                    {
                        throw new InvalidOperationException(juaom1NLwFfscHjYZI.Bb4G4RbaT(41310) + param.name);
                    }
                }
            }
            else
            {
                int num5 = 0;
                while (num5 < arrayDefinition.minimum_size)
                {
                    action();
                    num5++;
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
            message.set_dynamic(true);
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
            uint? num = param.length_field_size;
            if (!num.HasValue && param.base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(41360))
            {
                num = 32u;
            }
            int num2 = 0;
            if (num.HasValue && num.Value != 0)
            {
                num2 = DecodeField(message, num.Value);
            }
            int payloadOffset = message.payloadOffset;
            IDictionary result;
            if (!(param.base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(41360)))
            {
                result = DecodeParameters(message, param.members, num2);
            }
            else
            {
                num2 += (int)(param.type_field_size ?? 32) / 8;
                result = DecodeUnion(message, param);
            }
            if (num.HasValue && num.Value != 0)
            {
                message.payloadOffset = payloadOffset + num2;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object DecodeSingleValue(IMessageSomeIpPayload message, Parameter param)
        {
            if (param.is_enum)
            {
                object obj = DecodeCommonValue(message, param);
                if (param.enumeration_elements.ContainsKey(obj?.ToString()))
                {
                    return param.enumeration_elements[obj.ToString()];
                }
                return obj;
            }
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
            bool bitAddressingIsMotorola = param.is_high_low_bit_order != false;
            if (base_type == juaom1NLwFfscHjYZI.Bb4G4RbaT(40822))
            {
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
            return MessageSomeIpPayloadExtensions.ReadBits<BigInteger>(message, param.bit_length, bitAddressingIsMotorola);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string DecodeString(IMessageSomeIpPayload message, Parameter param)
        {
            int num = param.bit_length / 8;
            uint num2 = param.length_field_size ?? 32;
            message.set_dynamic(message.has_dynamic_parameters() || num2 != 0);
            if (num2 != 0)
            {
                num = DecodeField(message, num2);
            }
            Encoding encoding = DecodeStringEncoding(message, param);
            int length = encoding.GetPreamble().Length;
            if (num < length || num > message.payload.Length - message.payloadOffset)
            {
                throw new InvalidOperationException(juaom1NLwFfscHjYZI.Bb4G4RbaT(41374) + param.name);
            }
            string @string = encoding.GetString(message.payload, message.payloadOffset + length, num - length);
            MessageSomeIpPayloadExtensions.SkipBits(message, num * 8);
            return @string.TrimEnd('\0');
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Encoding DecodeStringEncoding(IMessageSomeIpPayload message, Parameter param)
        {
            byte[] array = message.payload;
            int num = message.payloadOffset;
            if (array.Length > num + 2 && array[num] == 239 && array[num + 1] == 187 && array[num + 2] == 191)
            {
                return Encoding.UTF8;
            }
            if (array.Length > num + 1)
            {
                if (array[num] == 255 && array[num + 1] == 254)
                {
                    return Encoding.Unicode;
                }
                if (array[num] == 254 && array[num + 1] == 255)
                {
                    return Encoding.BigEndianUnicode;
                }
            }
            return Encoding.GetEncoding(param.string_encoding);
        }
    }
}
