/*
 * Holds the BR-SPY header fields used by the FlexRay and LIN decoders and turns the header's raw
 * timestamp into readable text. AppendBrSpyTimestamp adds a 6-byte timestamp node whose text is a
 * clock time, with the raw count and the value in seconds as child nodes.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.BRSpy
{
    [Description("BR-SPY Common")]
    public static class BrSpyUtils
    {
        [Description("Signed/Unsigned Numeric Value In Seconds")]
        private static ProtoField TimeStamp = new ProtoField("brspy.timestamp", "Timestamp", true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Raw Value")]
        private static ProtoField TimeStampRawValue = new ProtoField("brspy.timestamp.raw", "Timestamp Raw Value", true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Value In Seconds")]
        private static ProtoField TimeStampSeconds = new ProtoField("brspy.timestamp.s", "Timestamp (Seconds)", true, Field.ColumnFormat.Default);

        public static ProtoField BrSpy = new ProtoField("brspy", "BR_SPY", true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Value")]
        public static ProtoField Direction = new ProtoField("brspy.direction", "Direction", true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Value")]
        public static ProtoField ReceptionPort = new ProtoField("brspy.reception_port", "Reception Port", true, Field.ColumnFormat.Default);

        public static UInt8Field Extra = new UInt8Field("brspy.extra", "Extra", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);

        public static UInt16Field Length = new UInt16Field("brspy.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);

        public static UInt32Field CRC = new UInt32Field("brspy.crc", "CRC", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);

        [Description("Signed/Unsigned Numeric Value")]
        public static ProtoField TransmissionPort = new ProtoField("brspy.transmission_port", "Transmission Port", true, Field.ColumnFormat.Default);

        public static UInt8Field MessageId = new UInt8Field("brspy.id", "Message Id", FieldFormat.Hex | FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyHex);

        public static void AppendBrSpyTimestamp(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, ulong timestamp, int offset)
        {
            // Each raw unit is 40 ns. Example: a raw count of 25,000,000 gives 1 second.
            decimal timeStampInSeconds = (decimal)timestamp * 40 * 0.000000001m;
            var timeItem = TimeStamp.GetValue(buffer, offset, 6, timeStampInSeconds, (obj) => CapturedTimeFromTimetsamp(timestamp));
            tree.Add(parent, timeItem);

            tree.Add(timeItem, TimeStampRawValue.GetValue(buffer, offset, 6, timestamp, (str) => str.ToString()));
            tree.Add(timeItem, TimeStampSeconds.GetValue(buffer, offset, 6, timeStampInSeconds, (str) => str.ToString()));
        }

        /// <summary>
        /// TimeSpan ticks are 100 ns, so 40 ns units become ticks by multiplying by 40 and dividing
        /// by 100. A count of 25,000,000 gives 10,000,000 ticks, one second. Integer division drops
        /// the remainder, so a raw count of 1 gives 0 ticks.
        /// </summary>
        private static string CapturedTimeFromTimetsamp(ulong timestamp) => FromDateTime(new TimeSpan((long)((timestamp * 40) / 100)));

        /// <summary>
        /// Shows the span as an offset from the Unix epoch in UTC. Spans under one day show only
        /// the time of day, and spans under 356 days get the whole-day count as a prefix. Longer
        /// spans show a full date. Example: a 25-hour span prints "1 " followed by the 1:00:00
        /// time.
        /// </summary>
        public static string FromDateTime(TimeSpan span)
        {
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddTicks(span.Ticks);
            if (span.Days < 1)
            {
                return dt.ToString("H:mm:ss.ffffffzzz");
            }
            else if (span.TotalDays < 356)
            {
                return span.Days.ToString() + " " + dt.ToString("H:mm:ss.ffffffzzz");
            }
            else
            {
                return dt.ToString("yyyy-MM-dd H:mm:ss.ffffffzzz");
            }
        }
    }
}
