/*
 * Carries diagnostic payloads over ISO-TP by feeding frames through a private IsoTpConnection
 * subclass whose frames travel inside an IMessageDiagBasic message. On receive, a payload of type
 * 0x8001 is split into a two-byte id and frame data, and a completed transfer replaces the
 * received payload with the reassembled data. On send, the connection segments the payload and
 * each frame is written temporarily into the message's payload. The connection reads the shared
 * Message field, so a caller sets it before every receive or send; the public properties read and
 * write the connection's tx and rx settings.
 */
using OrderedPropertyGrid;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using PelraFen.Utils.IsoTp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.WireBytes;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    [Dordalix.Core.Attributes.IntellisenseType(typeof(VelbeVik.MessageManagment.IIsoTp))]
    public class IsoTpImpl : PesistObjectAbstractClass, IIsoTp
    {
        /// <summary>
        /// Adapts the connection to the message layer: outgoing frames are packed into the current
        /// Message, and incoming frames are handed to the protected recv_frame.
        /// </summary>
        private class DiagConnection : IsoTpConnection
        {
            /// <summary>
            /// Must be set before any send or receive, since send_frame reads it.
            /// </summary>
            internal IMessageDiagBasic Message;

            protected override void send_frame(uint id, ReadOnlyMemory<byte> data)
            {

                // Layout is two id bytes, high byte first, then the frame data from index 2; id
                // 0x7E0 gives bytes 0x07, 0xE0.
                var frameBytes = new byte[10];
                frameBytes[0] = (byte)(id >> 8);
                frameBytes[1] = (byte)(id >> 0);
                data.ToArray().CopyTo(frameBytes, 2);
                // The caller's payload is saved and restored after sending, so the message keeps
                // its own content.
                var payload = Message.payload;
                Message.payload = frameBytes;

                Message.SenderReceiver.Send(Message);

                Message.payload = payload;

            }

            /// <summary>
            /// Exposes the protected recv_frame to the outer class.
            /// </summary>
            internal IsoTpReceiveResult Receive(ushort id, ReadOnlyMemory<byte> data)
            {
                return base.recv_frame(id, data);
            }

        }
        readonly DiagConnection connection;

        public IsoTpImpl()
        {
            connection = new DiagConnection();
        }

        [PropertyOrder(0)]
        [Category("Iso Tp Configuration")]
        [DisplayName("Enabled")]
        public bool enabled
        {
            // Both ids must be nonzero; an id left at 0 means the connection is unconfigured and
            // incoming frames are ignored.
            get { return request_id != 0 && response_id != 0; }
        }

        [Category("IsoTp Configuration")]
        [DisplayName("TimeOut")]
        [PropertyOrder(1)]
        public uint timeout
        {
            // rx.timeout holds seconds as a float and this property shows milliseconds: setting
            // 1500 stores 1.5f, and reading gives 1.5 × 1000 = 1500.
            get { return (uint)(connection.rx.timeout * 1000.0f); }
            set { connection.rx.timeout = ((float)value / 1000.0f); NotifyPropertyChanged("timeout"); }
        }

        [Category("Iso Tp Configuration")]
        [DisplayName("Block size")]
        [PropertyOrder(2)]
        public byte block_size
        {
            // The tx settings are nullable, and an unset value is shown as 0.
            get { return connection.tx.block_size ?? 0; }
            set { connection.tx.block_size = value; NotifyPropertyChanged("block_size");  }
        }

        [PropertyOrder(3)]
        [DisplayName("Seperation Time")]
        [Category("Iso Tp Configuration")]
        public byte separation_time
        {
            get { return connection.tx.separation_time ?? 0; }
            set { connection.tx.separation_time = value; NotifyPropertyChanged("separation_time"); }
        }
        [Category("Iso Tp Configuration")]
        [DisplayName("Padding Byte")]
        [PropertyOrder(4)]
        public byte padding_byte
        {
            get { return connection.tx.padding_byte ?? 0; }
            set { connection.tx.padding_byte = value; NotifyPropertyChanged("padding_byte"); }
        }
        [DisplayName("Request Id")]
        [PropertyOrder(5)]
        [Category("Iso Tp Configuration")]
        public short request_id
        {
            get { return (short)connection.tx.id; }
            // The short is cast to uint and back, so the value written is the value read.
            set { connection.tx.id = (uint)value; NotifyPropertyChanged("request_id"); }
        }
        [DisplayName("Response Id")]
        [PropertyOrder(6)]
        [Category("Iso Tp Configuration")]
        public short response_id
        {
            get { return (short)connection.rx.id; }
            set { connection.rx.id = (uint)value; NotifyPropertyChanged("response_id"); }
        }

        /// <summary>
        /// Returns true only when an enabled connection accepts the frame; message is the outgoing
        /// message used for any reply, and received is the incoming one.
        /// </summary>
        internal bool ReceiveMessage(IMessageDiagBasic message, IMessageDiagBasic received)
        {
            ushort id = 0;
            ReadOnlyMemory<byte> data = default;
            if ((0x8001 == received.payload_type) && (true == enabled))
            {
                // The first two payload bytes are the id, and everything after them is the ISO-TP
                // frame.
                id = NetConverter.ToUInt16(received.payload, 0);
                data = new ReadOnlyMemory<byte>(received.payload, 2, received.payload.Length - 2);
            }
            else
            {
                return false;
            }
            // Sets the reply message before Receive runs, because the connection sends through it.
            connection.Message = message;

            // Points the reply back at the sender's address and port.
            message.ip_header.ip_address_destination = received.ip_header.ip_address_source;
            message.transport_header.port_destination = received.transport_header.port_source;

            var iso_tp_result = connection.Receive(id, data);
            if (iso_tp_result.valid)
            {
                // A valid result with empty data still returns true but leaves received.payload as
                // the raw frame; only non-empty data replaces it.
                if (iso_tp_result.data.Length != 0)
                {
                    received.payload = iso_tp_result.data;
                }
                return true;
            }

            return false;
        }
        /// <summary>
        /// Segmentation is left to the connection; this method always reports true.
        /// </summary>
        public bool Send(IMessageDiagBasic message)
        {
            connection.Message = message;

            this.connection.send(message.payload);
            return true;
        }

        public override string ToString()
        {
            string result = null;
            if (enabled)
            {
                result = $"IsoTp";
            }
            else
            {
                result = $"Iso TP connection not enabled";
            }

            // Id and tx or rx settings are appended whether or not the connection is enabled.
            result += $", Tx Id: {request_id}, Rx Id: {response_id}";
            result += $", Rx Timeout: {timeout}";
            result += $", Tx Block Size: {block_size}, Tx Seperation Time: {separation_time}";
            result += $", Tx Padding {padding_byte}";
            return result;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the owned connection after the base class.
            base.Dispose(disposing);
            connection?.Dispose();
        }
    }
}
