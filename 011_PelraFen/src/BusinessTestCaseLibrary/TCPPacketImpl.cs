/*
 * Builds and decodes TCP segments for test packets: the decoding constructor splits a received
 * header into fields, and GetLayerBytes turns the fields back into wire bytes. GetPreparedBytes
 * takes the payload layers from PayloadPacket, builds a 20-byte header plus option space, and puts
 * a pseudo header from the parent IP packet in front of it. GetLayerBytes then writes the checksum
 * at header offset 16 and drops the pseudo header before returning. The header size and the
 * default data_offset are both derived from option, so they match unless data_offset is set
 * explicitly.
 */
namespace PelraFen.BusinessTestCaseLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using VelbeVik.MessageManagment;
    using VelbeVik.NetWorksConfig;

    using PelraFen.Utils;
    using Dordalix.Core.Attributes;
    using OrderedPropertyGrid;

    /// <summary>
    /// Класс TCPPacketImpl представляет реализацию класса ITCPPacket для реализации создания передачи и разбора TCP пакетов
    /// </summary>
    public class TCPPacketImpl : TransportPacketImpl, ITCPPacket
    {
        private uint uiAcknowledgementNumber;
        private ushort usUrgentPointer;
        /// <summary>
        /// Null means "derive from the options"; the data_offset getter then computes the value in
        /// 32-bit words instead of returning a stored one.
        /// </summary>
        private ushort? _data_offset = null;
        private uint _sequence_number;
        private ushort _window_size;
        /// <summary>
        /// Holds the low 12 bits of the offset/flags word; flags_str reads only its six lowest
        /// bits.
        /// </summary>
        private int _flags;
        private IIPOptions _option;
        private bool _auto_port;

        /// <summary>
        /// Leaves every field at its default; initialize must be called separately to get the ports
        /// and window size it sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCPPacketImpl()
        {
        }

        /// <summary>
        /// A decoded header: the 16-bit word after the acknowledgement number holds the data offset
        /// (top 4 bits) and the flags (low 12 bits); the received checksum is kept as set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCPPacketImpl(ushort port_source, ushort port_destination, uint sequence_number, uint acknowledgement_number,
            ushort offset_and_flags, ushort window_size, short checksum, ushort urgent_pointer)
        {
            this.port_source = port_source;
            this.port_destination = port_destination;
            _sequence_number = sequence_number;
            uiAcknowledgementNumber = acknowledgement_number;
            // The top four bits are the data offset in 32-bit words, and the low twelve are the
            // flags. For example, 0x5012 gives data offset 5 and flags 0x012, which flags_str
            // shows as "SYN ACK".
            _data_offset = (ushort)(offset_and_flags >> 12);
            _flags = offset_and_flags & 0xFFF;
            _window_size = window_size;
            // The received checksum is kept as is, so GetLayerBytes writes it back unchanged
            // instead of recomputing it. In an unchecked context the cast keeps the bit pattern,
            // so -1 becomes 0xFFFF.
            _checksum = (ushort)checksum;
            usUrgentPointer = urgent_pointer;
        }

        /// <summary>
        /// Получить новый IPrimaPacket
        /// </summary>
        /// <returns>IPrimaPacket</returns>
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public new static IPrimaPacket getDefault()
        {
            // Returns a bare instance; initialize is not called here.
            return new TCPPacketImpl();
        }

        /// <summary>
        /// Инициализация
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void initialize()
        {
            port_source = 40499;
            port_destination = 40499;
            sequence_number = 0;
            acknowledgement_number = 0;
            flags = 0;
            window_size = 17520;
            // Clearing the stored offset makes data_offset follow whatever options are attached
            // later.
            _data_offset = null;
            urgent_pointer = 0;
        }

        /// <summary>
        /// Clone the object, and returning a reference to a cloned object.
        /// </summary>
        /// <returns>Reference to the new cloned object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Makes a shallow copy, so the clone shares the same option object with the original.
            return MemberwiseClone();
        }

        /// <summary>
        /// GetLayerBytes
        /// </summary>
        /// <param name="senderDevice">INetworkHardwareDevice</param>
        /// <returns>List<byte[]></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            // Index 0 is the pseudo header, index 1 is the TCP header, and the payload layers
            // follow.
            var fResult = this.GetPreparedBytes(senderDevice);

            var allBytes = fResult[1];

            // A checksum set explicitly, for example by the decoding constructor, takes precedence
            // over computing one.
            if (_checksum != null)
            {
                MessageEncoderUtilImpl.addUInt16(allBytes, (ushort)_checksum, 16);
            }
            else
            {
                // рассчитываем checksum вручную
                var buffer = Tools.Combine(fResult);

                // The sum covers the pseudo header, the header with a zero checksum field, and the
                // payload, in that order.
                var usChecksum = (ushort)Tools.OnesComplementSum(buffer, 0, buffer.Length);
                MessageEncoderUtilImpl.addUInt16(allBytes, usChecksum, 16);
            }

            // The pseudo header is only needed for the checksum, so callers receive the TCP header
            // followed by the payload layers.
            fResult.RemoveAt(0);

            return fResult;
        }

        /// <summary>
        /// Последовательный номер в сети
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public uint sequence_number
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _sequence_number; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _sequence_number = value; }
        }

        /// <summary>
        /// Номер подтверждения
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]

        public uint acknowledgement_number
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return uiAcknowledgementNumber; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { uiAcknowledgementNumber = value; }
        }

        /// <summary>
        /// Размер окна
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]

        public ushort window_size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _window_size; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _window_size = value; }
        }

        /// <summary>
        /// Указатель срочности
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public ushort urgent_pointer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return usUrgentPointer; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { usUrgentPointer = value; }
        }

        /// <summary>
        /// Флаги
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public int flags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _flags; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _flags = value; }
        }

        /// <summary>
        /// Строковое представления флагов
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string flags_str
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var fResult = "";

                if ((flags & 0x1) != 0)
                {
                    fResult += @"FIN ";
                }

                if ((flags & 0x2) != 0)
                {
                    fResult += "SYN ";
                }

                if ((flags & 0x4) != 0)
                {
                    fResult += @"RESET ";
                }

                if ((flags & 0x8) != 0)
                {
                    fResult += @"PUSH ";
                }

                if ((flags & 0x10) != 0)
                {
                    fResult += @"ACK ";
                }

                if ((flags & 0x20) != 0)
                {
                    fResult += "URG ";
                }

                // Removes the trailing space. The result stays empty when none of the six low bits
                // is set, and higher bits are never named.
                if (fResult.Length != 0)
                {
                    fResult = fResult.Remove(fResult.Length - 1);
                }

                return fResult;
            }
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>System.String.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return @"Порт источника " + port_source + @" - Порт назначения " + port_destination;
        }


        /// <summary> Смещение данных </summary>
        [XmlIgnore]
        [Browsable(false)]

        public ushort? data_offset
        {
            // Never returns null. With no options the result is 5, and with 8 allocated option
            // bytes it is 5 + 8/4 = 7, matching the 28-byte header that GetPreparedBytes builds.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _data_offset ?? (ushort)((5 + PacketTools.GetAllocatedSize(option) / 4)); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _data_offset = value; }
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override ushort CalculateChecksum()
        {
            // Produces the same sum that GetLayerBytes writes when no checksum is stored, but
            // through a sender device looked up by PacketTools.
            var bytes = Tools.Combine(GetPreparedBytes(PacketTools.GetSenderDevice(this, false)));
            return (ushort)Tools.OnesComplementSum(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Опции TCP
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IIPOptions option
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Created on first read, so callers can add options without null checks. Setting
                // option to null makes the next read create a new empty Options.
                if (_option == null)
                {
                    _option = new Options();
                }

                return _option;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches end with _option holding value, so the setter acts as a plain
                // assignment.
                if (_option != null)
                {
                    if (_option != value)
                    {
                        _option = value;
                    }
                }
                else
                {
                    _option = value;
                }
            }
        }

        /// <summary>Автоматический выбор порта</summary>
        [DisplayName("Auto Port")]
        [PropertyOrder(7)]
        [Category("Networks")]
        public bool auto_port
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _auto_port; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _auto_port = value; }
        }

        #region private

        /*  Формат заголовка TCP пакета
            Source Port (16 bits) | Destination Port (16 bits)
            Sequence Number (32 bits)
            Acknowledgement Number(32 bits)
            Offset (4 bits) | Reserved + Flags (12 bits)| CWRECNURGACKPSHRSTSYNFIN
            Window Size (16 bits)
            Checksum (16 bits) | Urgent Pointer (16 bits)
            Options + Padding (optional, variable length)
            (Reference Doc = http://tools.ietf.org/html/rfc793)

            Reserved + Flags (12 bits) :
            CWR: Congestion Window Reduced (TCP Congestion Avoidance)
            ECN: Explicit Congestion Notification (TCP Congestion Avoidance)
            URG: Urgent Pointer field significant
            ACK: Acknowledgment field significant
            PSH: Push Function
            RST: Reset the connection
            SYN: Synchronize sequence numbers
            FIN: No more data from sender*/

        /// <summary>
        /// Метод GetPreparedBytes
        /// </summary>
        /// <param name="senderDevice">Устройство отправителя</param>
        /// <returns>Коллекция байтов</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<byte[]> GetPreparedBytes(INetworkHardwareDevice senderDevice)
        {
            var fResult = new List<byte[]>();

            fResult = PayloadPacket.GetLayerBytes(senderDevice);

            // The fixed TCP header is 20 bytes, followed by the space allocated for options.
            int iHeaderSize = 20 + PacketTools.GetAllocatedSize(this.option);

            // The total of header plus payload goes into the pseudo header, together with protocol
            // number 6 for TCP.
            var totalLength = iHeaderSize + EncodeTools.GetTotalLength(fResult);

            // When the parent is not an IIPBasePacket, an empty array still occupies index 0, so
            // the list positions that GetLayerBytes relies on do not shift.
            var ipPseudoHeader = (((this.ParentPacket as IIPBasePacket)?.GetNetworkPseudoHeader((uint)totalLength, (byte)0x6)) ?? new byte[0]);

            var bytesTCP = new byte[iHeaderSize];
            MessageEncoderUtilImpl.addUInt16(bytesTCP, port_source, 0);
            MessageEncoderUtilImpl.addUInt16(bytesTCP, port_destination, 2);
            MessageEncoderUtilImpl.addUInt32(bytesTCP, sequence_number, 4);
            MessageEncoderUtilImpl.addUInt32(bytesTCP, acknowledgement_number, 8);
            // The data offset is shifted into the top four bits and the flags are ORed in below
            // it; for example, 5 and 0x10 give 0x5010.
            MessageEncoderUtilImpl.addUInt16(bytesTCP, (ushort)((data_offset << 12) | flags), 12);
            MessageEncoderUtilImpl.addUInt16(bytesTCP, window_size, 14);
            // The checksum field starts as zero so that the sum can be computed over the header;
            // GetLayerBytes later writes the real value at the same offset.
            MessageEncoderUtilImpl.addUInt16(bytesTCP, 0, 16);
            MessageEncoderUtilImpl.addUInt16(bytesTCP, urgent_pointer, 18);

            if (this.option.List_options.Count > 0)
            {
                byte[] options = this.option.List_options.SelectMany(o => o.bytes).ToArray();
                // The options are copied right after the fixed 20 bytes, and any allocated bytes
                // past them stay zero as padding.
                Buffer.BlockCopy(options, 0, bytesTCP, 20, options.Length);
            }

            // The TCP header is inserted first and the pseudo header second, so the pseudo header
            // ends up at index 0 and the TCP header at index 1.
            fResult.Insert(0, bytesTCP);
            fResult.Insert(0, ipPseudoHeader);
            return fResult;
        }

        #endregion
    }
}
