/*
 * Defines the frame-level summary fields. Each is a shared static SpecialField with a "frame." id
 * and a display name starting with an underscore, which decoders fill in. EthernetDecoder, for
 * example, sets Destination, Source, Protocol, Length, Payload and Direction through tree.Info,
 * and uses ETHERNET_BYTE_SEGMENT as both the id and the name of its payload-range field. The
 * Description attributes state the kind of value each field holds.
 */
namespace Dordalix.PacketDecoder.Model.Config
{
    using Dordalix.PacketDecoder.Model.Fields;
    using System;
    using System.ComponentModel;

    [Description("Frame Fields")]
    public static class SpecialFields
    {
        /// <summary>
        /// Used as both the id and the display name of EthernetDecoder.EthernetSegment.
        /// </summary>
        public const string ETHERNET_BYTE_SEGMENT = "ethernet_byte_segment";

        /// <summary>
        /// Holds text, so one field serves several address forms; EthernetDecoder fills it with the
        /// MAC text of the header.
        /// </summary>
        [Description("Value could be mac, ip, or string")]
        public static readonly SpecialField<string> Destination = new SpecialField<string>("frame.dst", "_Destination", true, Field.ColumnFormat.Default);

        [Description("Value could be mac, ip, or string")]
        public static readonly SpecialField<string> Source = new SpecialField<string>("frame.src", "_Source", true, Field.ColumnFormat.Default);

        /// <summary>
        /// EthernetDecoder sets this to "Ethernet" first, then to the resolved Ethertype name when
        /// the type field holds one.
        /// </summary>
        [Description("String value")]
        public static readonly SpecialField<string> Protocol = new SpecialField<string>("frame.protocol", "_Protocol", true, Field.ColumnFormat.Default);

        /// <summary>
        /// Uses the OnlyDec column format, as No, Time and Delta do for their numeric values.
        /// </summary>
        [Description("Numeric value (signed/unsigned integer)")]
        public static readonly SpecialField<int> Length = new SpecialField<int>("frame.length", "_Length", true, Field.ColumnFormat.OnlyDec);

        [Description("String value")]
        public static readonly SpecialField<string> Info = new SpecialField<string>("frame.info", "_Info", true, Field.ColumnFormat.Default);

        /// <summary>
        /// Typed as object; EthernetDecoder casts it to ProtoField to build a byte-range value from
        /// the buffer.
        /// </summary>
        [Description("String of hexadecimal bytes")]
        public static readonly SpecialField<object> Payload = new SpecialField<object>("frame.payload", "_Payload", true, Field.ColumnFormat.Default);

        /// <summary>
        /// Nullable types let a frame carry no VLAN or id value.
        /// </summary>
        [Description("Numeric value (signed/unsigned integer)")]
        public static readonly SpecialField<uint?> Vlan = new SpecialField<uint?>("frame.vlan", "_Vlan", true, Field.ColumnFormat.Default);

        [Description("Numeric value (signed/unsigned integer)")]
        public static readonly SpecialField<ulong?> Id = new SpecialField<ulong?>("frame.id", "_Id", true, Field.ColumnFormat.Default);

        /// <summary>
        /// EthernetDecoder writes Tx or Rx here when one of its MAC addresses matches.
        /// </summary>
        [Description("String value (Rx/Tx)")]
        public static readonly SpecialField<string> Direction = new SpecialField<string>("frame.direction", "_Direction", true, Field.ColumnFormat.Default);

        [Description("Numeric value (signed/unsigned integer)")]
        public static readonly SpecialField<long> No = new SpecialField<long>("frame.no", "_Packet Number", true, Field.ColumnFormat.OnlyDec);

        [Description("Decimal value")]
        public static readonly SpecialField<decimal> Time = new SpecialField<decimal>("frame.time", "_Packet Time", true, Field.ColumnFormat.OnlyDec);

        [Description("Decimal value")]
        public static readonly SpecialField<decimal> Delta = new SpecialField<decimal>("frame.delta", "_Packet Delta", true, Field.ColumnFormat.OnlyDec);

        [Description("String value")]
        public static readonly SpecialField<string> Bus = new SpecialField<string>("frame.bus", "_Bus", true, Field.ColumnFormat.Default);

        [Description("String value")]
        public static readonly SpecialField<string> Message = new SpecialField<string>("frame.message", "_Packet Message", true, Field.ColumnFormat.Default);
    }
}
