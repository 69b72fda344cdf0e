namespace PelraFen.Utils
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// TECMP bus status: the capture module header and one entry per bus.
    /// </summary>
    public class BusStatus : TecmpStatus
    {
        public BusData[] bus_data { get; internal set; }
    }

    /// <summary>Counters of one bus, with the vendor's link data when the vendor is known.</summary>
    public class BusData
    {
        public uint channel_id { get; internal set; }
        public uint total_messages { get; internal set; }
        public uint total_errors { get; internal set; }
        public BusVendorData vendor_data { get; internal set; }
    }

    /// <summary>Link data of a bus; the 10BASE-T1S fields are set for 10BASE-T1S modules only.</summary>
    public class BusVendorData
    {
        public byte link_status { get; internal set; }
        public byte link_quality { get; internal set; }
        public ushort linkup_time { get; internal set; }
        public byte flags_10base_t1_s { get; internal set; }
        public uint beacon_counter { get; internal set; }
        public ushort decode_error_count { get; internal set; }
        public ushort end_stream_delimiter_error_count { get; internal set; }
        public ushort plca_symbols_detected_count { get; internal set; }
        public ushort plca_symbols_missing_count { get; internal set; }
        public ushort plca_empty_cycle_count { get; internal set; }
    }

    /// <summary>TECMP capture module status.</summary>
    public class CmStatus : TecmpStatus
    {
        public CmVendorData vendor_data { get; internal set; }
    }

    /// <summary>Versions, buffer, lifecycle, voltage and temperatures of a capture module.</summary>
    public class CmVendorData
    {
        public byte[] sw_version { get; internal set; }
        public byte[] hw_version { get; internal set; }
        public byte buffer_fill_level { get; internal set; }
        public byte buffer_overflow { get; internal set; }
        public uint buffer_size { get; internal set; }
        public ulong lifecycle { get; internal set; }
        public byte voltage_integer_part { get; internal set; }
        public byte voltage_fractional_part { get; internal set; }
        public byte temperature { get; internal set; }
        public sbyte chassis_temperature { get; internal set; }
        public sbyte silicon_temperature { get; internal set; }
    }

    /// <summary>A TECMP control message.</summary>
    public class ControlMessageData
    {
        public ushort device_id { get; internal set; }
        public ushort control_message_id { get; internal set; }
        public decimal timestamp { get; internal set; }
        public byte[] vendor_data { get; internal set; }
    }

    public static class EnumExtensions
    {
        /// <summary>The [Description] text of an enum value; null for a value without one.</summary>
        public static string GetDescription(this Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description;
        }
    }
}
