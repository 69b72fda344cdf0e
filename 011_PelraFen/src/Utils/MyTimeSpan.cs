/*
 * Reads and writes a timestamp kept at the start of a message payload: a 48-bit seconds value in
 * bytes 0-5 followed by a 32-bit nanoseconds value in bytes 6-9. Getters return null when the
 * payload is too short for their field, and setters first grow the payload so the write fits.
 */
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using System;
using System.ComponentModel;

namespace PelraFen.Utils;
[TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
public class MyTimeSpan : ITimeSpan
{
    readonly IMessagePTP message;

    public MyTimeSpan(IMessagePTP message)
    {
        this.message = message;
    }

    public ulong? seconds
    {
        get
        {
            if (message.payload.Length < 6)
                return null;
            // Combines the top two bytes of bytes 0-3 with the four bytes at offset 2, so only bytes 0-5 are read.
            return ((ulong)(MessageEncoderUtilImpl.extract(message.payload, 0, 0U) >> 16) << 32) | MessageEncoderUtilImpl.extract(message.payload, 2, 0U);
        }
        set
        {
            var payload = message.payload;
            System.Array.Resize(ref payload, Math.Max(6, message.payload.Length));
            // Array.Resize may hand back a new array, so it is stored on the message before the
            // writes below, which go through message.payload.
            message.payload = payload;
            // The upper 16 of the 48 bits go to offset 0 and the lower 32 to offset 2, so
            // 0x1_00000002 writes 0x0001 then 0x00000002; bits above 48 are dropped and null
            // writes zero.
            MessageEncoderUtilImpl.addUInt16(message.payload, (ushort)((value.GetValueOrDefault() >> 32) & 0xFFFFUL), 0);
            MessageEncoderUtilImpl.addUInt32(message.payload, (uint)(value.GetValueOrDefault() & 0xFFFFFFFFUL), 2);
        }
    }
    public uint? nanoseconds
    {
        get
        {
            if (message.payload.Length < 10)
                return null;
            return MessageEncoderUtilImpl.extract(message.payload, 6, 0U);

        }
        set
        {
            var payload = message.payload;
            System.Array.Resize(ref payload, Math.Max(10, message.payload.Length));
            message.payload = payload;
            // A null value writes zero, and bytes 0-5 are kept as they were.
            MessageEncoderUtilImpl.addUInt32(message.payload, value.GetValueOrDefault(), 6);
        }
    }
    public override string ToString()
    {
        return "Seconds :" + seconds + " Nanosecond :" + nanoseconds;
    }
}
