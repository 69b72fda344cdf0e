/*
 * Reads and writes a diagnostic service byte and its data inside the payload of an
 * IMessageDiagBasic: byte 4 holds the service id and bytes 5 onward hold the service data. Every
 * property reads through message, so message must be set before any other member is used. Getters
 * decode only when payload_type is 0x8001 and the payload is long enough; otherwise they return
 * null or an empty array. Setters grow or rebuild the payload array and store it back on the
 * message. is_reply and service each work on part of the service byte: is_reply on its 0x40 bit,
 * service on the remaining bits.
 */
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using System;
using System.Collections.Generic;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class BasicUdsImpl : Uds
    {
        /// <summary>
        /// The service byte follows four leading payload bytes, so DATA_OFFSET is 5 and a payload
        /// needs at least 5 bytes before service_id or data can be read.
        /// </summary>
        private const int SERVICE_OFFSET = 4;
        private const int SERVICE_LENGTH = 1;
        private const int DATA_OFFSET = SERVICE_LENGTH + SERVICE_OFFSET;
        private IMessageDiagBasic _message = null;

        public BasicUdsImpl()
        {
        }


        public override string ToString()
        {
            string ret = "UDS [source_address=" + message.source_address + ", target_address=" + message.target_address + ", data=";
            for (int i = 0; i < data.Length; i++)
            {
                ret += Conversion.Hex(data[i]) + " ";
            }
            return ret + "]";
        }


        public bool __nonzero__()
        {
            // True for payload types 0x8001, 0x8002 and 0x8003, though service_id and data decode
            // only 0x8001.
            return message.payload_type == 0x8001 || message.payload_type == 0x8002 || message.payload_type == 0x8003;
        }

        public bool? is_reply
        {
            get
            {
                // A null service_id counts as 0, so is_reply is then false; for a service byte of
                // 0x62 it is true.
                return (service_id.GetValueOrDefault() & 0x40) != 0x0;
            }
            set
            {
                // Keeps every bit except 0x40 and then sets or clears that bit; if no service byte
                // exists yet, the service_id setter grows the payload first.
                service_id = (byte)((service_id.GetValueOrDefault() & 0xBF) | (value == true ? 0x40 : 0));
            }
        }
        public UdsServices? service
        {
            get
            {
                if (service_id == null)
                {
                    return null;
                }
                // Masks out the reply bit, so service bytes 0x62 and 0x22 both give service 0x22.
                return (UdsServices)(service_id.Value & 0xBF);
            }
            set
            {
                service_id = (byte)((service_id.GetValueOrDefault() & 0x40) | (int)value.Value);
            }
        }
        public byte? service_id
        {
            get
            {
                byte[] payload = message.payload;
                if (payload.Length >= DATA_OFFSET && message.payload_type == 0x8001)
                {
                    return MessageEncoderUtilImpl.extract(payload, SERVICE_OFFSET, (byte)0);
                }
                // this is to make it clear that what was set is missing, instead of a zero
                return null;
            }
            set
            {
                byte[] payload = message.payload;
                // Array.Resize gives a new array when the size changes, so the payload is assigned
                // back to the message afterwards; a payload longer than 5 bytes keeps its length.
                System.Array.Resize(ref payload, Math.Max(payload.Length, DATA_OFFSET));
                MessageEncoderUtilImpl.addUInt8(payload, value.GetValueOrDefault(), SERVICE_OFFSET);
                message.payload = payload;
            }
        }
        public byte[] data
        {
            get
            {
                if (message.payload_type == 0x8001)
                {
                    byte[] payload = message.payload;
                    if (payload.Length >= DATA_OFFSET)
                    {
                        return Tools.SubArray(payload, DATA_OFFSET);
                    }
                }
                // Returns an empty array rather than null when payload_type is not 0x8001 or the
                // payload is shorter than 5 bytes.
                return new byte[0];
            }
            set
            {
                byte[] payload = message.payload;
                // Sizes the payload to exactly 5 plus the new data length, so older data beyond
                // that is dropped while the first five bytes, including the service byte, are
                // kept.
                System.Array.Resize(ref payload, DATA_OFFSET + value.Length);
                System.Array.Copy(value, 0, payload, DATA_OFFSET, value.Length);
                message.payload = payload;
            }
        }

        public IMessageDiagBasic message
        {
            get
            {
                return _message;
            }

            set
            {
                _message = value;
            }
        }
    }
}
