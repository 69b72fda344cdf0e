/*
 * Parses entry and option records out of a raw byte buffer, starting at an offset the caller
 * gives. Both methods walk the buffer with a local cursor, read each field through
 * MessageEncoderUtilImpl.extract, and advance the cursor by that field's width. Each then returns
 * a newly built object. Neither method reports how many bytes it consumed, so a caller must step
 * past each record itself.
 */
using PelraFen.Utils;
using System.Net;
using System;
using System.Text;

namespace PelraFen.SDLibraryImpl
{
    internal class SDMessageExtractor
    {
        /// <summary>
        /// Reads a fixed prefix: the type, two index bytes, a packed flag byte, the service and
        /// instance ids, the major version and a 24-bit TTL. It then reads a 4-byte tail whose
        /// layout depends on the entry type.
        /// </summary>
        public static VelbeVik.IEntry extractEntry(byte[] b, int offset)
        {
            VelbeVik.IEntry entry = null;
            byte index_op = 0x00;
            byte flag_type = 0x00;
            ushort id = 0x0000;
            byte[] ttl_byte_array = null;
            uint minor_version = 0;
            byte reserved_byte = 0x00;
            byte reserved_ic = 0x00;
            ushort reserved = 0x0000;

            entry = new EntryImpl();

            // The type of the third argument picks the extract overload, and the offset step after
            // each call matches that overload's width.
            index_op = MessageEncoderUtilImpl.extract(b, offset, index_op);

            offset++;

            entry.type = (VelbeVik.EntryType)index_op;

            entry.index_op_1 = MessageEncoderUtilImpl.extract(b, offset, index_op);

            offset++;

            entry.index_op_2 = MessageEncoderUtilImpl.extract(b, offset, index_op);

            offset++;

            flag_type = MessageEncoderUtilImpl.extract(b, offset, index_op);

            offset++;

            // Splits one byte into its high and low nibbles, so 0x21 gives flag_op_1 = 2 and
            // flag_op_2 = 1.
            entry.flag_op_1 = (byte)(flag_type >> 4);

            entry.flag_op_2 = (byte)(flag_type & 0x0f);

            entry.service_id = MessageEncoderUtilImpl.extract(b, offset, id);

            offset += 2;

            entry.instance_id = MessageEncoderUtilImpl.extract(b, offset, id);

            offset += 2;

            entry.major_version = MessageEncoderUtilImpl.extract(b, offset, index_op);

            offset++;

            // Pads the 3-byte TTL with a leading zero so it reads as a 32-bit big-endian value;
            // bytes 01 2C after that zero give 300 on either host byte order.
            ttl_byte_array = new byte[] { 0x00, b[offset],
                            b[offset + 1], b[offset + 2] };

            entry.ttl = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(ttl_byte_array, 0));

            offset += 3;

            if (entry.type == VelbeVik.EntryType.FIND || entry.type == VelbeVik.EntryType.OFFER_SERVICE || entry.type == VelbeVik.EntryType.REQUEST_SERVICE || entry.type == VelbeVik.EntryType.REQUEST_SERVICE_ACK)
            {
                entry.minor_version = MessageEncoderUtilImpl.extract(b, offset, minor_version);

                offset += 4;
            }
            else
            {
                // Eventgroup entries split the tail into a reserved byte, a packed flag and
                // counter byte, and a 16-bit eventgroup id.
                if (entry.type == VelbeVik.EntryType.SUBSCRIBE_EVENTGROUP || entry.type == VelbeVik.EntryType.SUBSCRIBE_EVENTGROUP_ACK)
                {
                    entry.minor_version = 0x00;

                    entry.reserved = (ushort)MessageEncoderUtilImpl.extract(b, offset, reserved_byte);

                    offset++;

                    reserved_ic = MessageEncoderUtilImpl.extract(b, offset, reserved_byte);

                    // Bit 7 is initial_data_req, bits 6 to 4 are reserved2 and bits 3 to 0 are
                    // counter, so 0x83 gives 1, 0 and 3.
                    entry.initial_data_req = (byte)((reserved_ic & 0x80) >> 7);

                    entry.reserved2 = (byte)((reserved_ic & 0x70) >> 4);

                    entry.counter = (byte)(reserved_ic & 0x0f);

                    offset++;

                    entry.event_group_id = MessageEncoderUtilImpl.extract(b, offset, (ushort)0);

                    offset += 2;
                }
                else
                {
                    // Any other type reads two 16-bit fields and stores the second as
                    // event_group_id.
                    entry.minor_version = 0x00;

                    entry.reserved = MessageEncoderUtilImpl.extract(b, offset, reserved);

                    offset += 2;

                    entry.event_group_id = MessageEncoderUtilImpl.extract(b, offset, reserved);

                    offset += 2;
                }
            }

            return entry;
        }

        /// <summary>
        /// Reads a 2-byte length, a type byte and a reserved byte, then either a configuration
        /// string or an address followed by protocol and port.
        /// </summary>
        public static VelbeVik.IOption extractOption(byte[] b, int offset)
        {
            VelbeVik.IOption option = null;

            ushort length = 0;

            byte proto = 0x00;

            byte[] array_v4 = null;
            string string_v4 = "";

            byte[] array_v6 = null;
            string string_v6 = "";

            option = new OptionImpl();

            option.length = MessageEncoderUtilImpl.extract(b, offset,
                length);

            offset += 2;

            // A read past the end of b throws, and the catch returns the option with whatever
            // fields were filled before the failure.
            try
            {
                option.option_type = MessageEncoderUtilImpl.extract(b,
                    offset, (byte)0x00);

                offset++;

                option.reserved_byte = MessageEncoderUtilImpl.extract(b, offset, option.reserved_byte);

                offset++;

                if (option.endpoint_type == VelbeVik.EndPointType.CONFIGURATION)
                {
                    Encoding encoding = Encoding.UTF8;

                    int i;

                    // Takes option.length - 1 bytes after the reserved byte, decoding each byte on
                    // its own and appending the result to configuration.
                    for (i = 0; i < option.length - 1; i++)
                    {

                        char[] conf_char = encoding.GetChars(new byte[] { b[offset + i] });

                        option.configuration += new string(conf_char);
                    }
                }
                else
                {
                    // IPv4 kinds copy 4 address bytes and IPv6 kinds copy 16, each formatted with
                    // IPAddress.ToString; any other type reads no address but still reads the
                    // trailing fields.
                    if (option.endpoint_type == VelbeVik.EndPointType.UNICAST_IPV4_ENDPOINT || option.endpoint_type == VelbeVik.EndPointType.MULTICAST_IPV4_ENDPOINT || option.endpoint_type == VelbeVik.EndPointType.SdEndpoint)
                    {

                        array_v4 = new byte[4];

                        Array.Copy(b, offset, array_v4, 0, 4);

                        string_v4 = (new IPAddress(array_v4)).ToString();

                        option.ip_address = string_v4;

                        offset += 4;
                    }
                    else if (option.endpoint_type == VelbeVik.EndPointType.UNICAST_IPV6_ENDPOINT || option.endpoint_type == VelbeVik.EndPointType.MULTICAST_IPV6_ENDPOINT || option.endpoint_type == VelbeVik.EndPointType.SdEndpoint6)
                    {

                        array_v6 = new byte[16];

                        Array.Copy(b, offset, array_v6, 0, 16);

                        string_v6 = (new IPAddress(array_v6)).ToString();

                        option.ipv6_address = string_v6;

                        offset += 16;
                    }

                    // The discarded read still bounds-checks the byte that the next line skips, so
                    // a truncated buffer reaches the catch here.
                    _ = b[offset];

                    offset++;

                    option.protocol = MessageEncoderUtilImpl.extract(b, offset, proto);

                    offset++;

                    // The ushort local only selects the 16-bit overload used for the port.
                    option.option_port = MessageEncoderUtilImpl.extract(b, offset, length);

                    offset += 2;
                }
            }
            catch (Exception)
            {

                return option;
            }

            return option;
        }
    }
}
