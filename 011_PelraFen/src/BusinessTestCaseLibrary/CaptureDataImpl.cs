/*
 * Carries one captured frame: its raw bytes, timestamp, link layer, source bus, optional direction
 * and frame number. It can be built from raw bytes, which default to the Ethernet link layer; from
 * a trace record, whose fields it copies; or through FromCan, which wraps a CAN identifier and
 * data in a fixed byte layout.
 */
using System;
using VelbeVik.MessageManagment;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    public partial class CaptureDataImpl : ICapturedData
    {
        #region Constructors

        /// <summary>
        /// Wraps the bytes of an Ethernet frame.
        /// </summary>
        public CaptureDataImpl(byte[] data) : this(data, 0m)
        {
        }

        public CaptureDataImpl(byte[] data, decimal timestamp)
        {
            this.data = data;
            this.timestamp = timestamp;
            // Raw bytes are taken as Ethernet; the trace-record constructor replaces this value
            // afterwards.
            link_layer = LinkLayer.Ethernet;
        }

        /// <summary>
        /// Takes a trace record; its kind is the link type, which LinkLayer numbers the same way.
        /// </summary>
        public CaptureDataImpl(Dordalix.Traces.ITraceRecord record) : this(record.Data, record.Timestamp)
        {
            link_layer = (LinkLayer)record.Kind;
            SourceBus = record.Bus;
            // direction stays null when the record has none; Output maps to DIR_OUTPUT and every
            // other direction to DIR_INPUT.
            if (record.Direction.HasValue)
                direction = record.Direction == Dordalix.Traces.RecordDirection.Output ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
        }

        #endregion

        #region Public Methods

        public static CaptureDataImpl FromCan(decimal timestamp, uint canid, byte[] data)
        {
            byte[] write_header = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x04, 0x00, 0x00, 0x00, 0x00, 0x00, 0xCA, 0x20 };
            // Four identifier bytes, most significant first, then the data length as one byte:
            // canid 0x123 with 8 data bytes gives 00 00 01 23 08.
            byte[] can_header = new byte[] { (byte)(canid >> 24), (byte)(canid >> 16), (byte)(canid >> 8), (byte)canid, (byte)data.Length };
            // The frame is the fixed header, then the CAN header, then the data, and it keeps the
            // Ethernet link layer set by the constructor.
            return new CaptureDataImpl(Tools.Combine(new byte[][] { write_header, can_header, data }), timestamp);
        }

        #endregion

        public DataDirection? direction { get; set; }

        public decimal timestamp { get; set; }

        public LinkLayer link_layer { get; set; }

        public string SourceBus { get; set; }

        public byte[] data { get; set; }

        /// <summary>
        /// No constructor sets frame_number, so it stays 0 until assigned.
        /// </summary>
        public long frame_number { get; set; }
    }
}
