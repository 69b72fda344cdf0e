using System;
using System.Collections.Generic;
using Dordalix.Core.Attributes;

namespace VelbeVik
{
    /// <summary>
    /// One SOME/IP-SD entry (16 bytes on the wire) with the options it references.
    /// type and entry_type describe the same type byte; index_op_1/2 and flag_op_1/2 are the
    /// indexes and counts of its two option runs.
    /// </summary>
    public interface IEntry : ICloneable
    {
        string id { get; set; }

        string name { get; set; }

        EntryType type { get; set; }

        /// <summary>
        /// Label of the type; it also depends on ttl (a zero ttl is a stop entry).
        /// </summary>
        string string_entry_type { get; }

        byte entry_type { get; set; }

        ushort service_id { get; set; }

        ushort instance_id { get; set; }

        ushort event_group_id { get; set; }

        int ttl { get; set; }

        byte major_version { get; set; }

        uint minor_version { get; set; }

        byte index_op_1 { get; set; }

        byte index_op_2 { get; set; }

        byte flag_op_1 { get; set; }

        byte flag_op_2 { get; set; }

        ushort reserved { get; set; }

        byte initial_data_req { get; set; }

        byte reserved2 { get; set; }

        byte counter { get; set; }

        [IntellisenseBrowsable(false)]
        int num { get; set; }

        [IntellisenseBrowsable(false)]
        bool persist { get; set; }

        List<IOption> options { get; set; }

        IOption add_ipv4_option(ushort port, string address, bool is_udp, bool is_multicast);

        bool set_option_tcp_by_instance_id();

        bool set_option_udp_by_instance_id();

        void set_option_udp(ushort port, string address, bool isMulticast);

        void set_option_tcp(ushort port, string address, bool isMulticast);

        bool contains_op(IOption option);
    }
}
