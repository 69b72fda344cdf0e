/*
 * Declares the service discovery message type, which holds a UDP header, an SD header and a
 * SOME/IP header plus lists of entries and options. Entries are added either as ready IEntry
 * objects or built from service, instance, version and TTL values. Options are attached either to
 * the message or to a given entry. Typed getters filter the entry list by kind. The
 * request_service and send_receive methods take an int timeout and return a read-only list of base
 * messages.
 */
using ClosedXML.Excel;
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Decoder;
using System.Collections;
using System.Collections.Generic;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageSomeIPSD")]
    public interface IMessageSomeIPSD : IMessageInternetApplication, IMessageExchange<IMessageSomeIPSD>, IMessageRPC<IMessageSomeIPSD>, IMultipartMessage<IMessageSomeIPSD>
    {
        IUDPPacket udp_header { get; }

        [IntellisenseBrowsable(false)]
        void updateEntriesID();

        bool add_entry(IEntry e);

        List<IEntry> get_offer_service_entries();

        List<IEntry> get_stop_offer_service_entries();

        List<IEntry> get_find_service_entries();

        /// <summary>
        /// Takes the entry type as a plain int, while contains_entry takes the EntryType enum.
        /// </summary>
        List<IEntry> get_entries_of_type(int type);

        /// <summary>
        /// The inner message can be set through this property or through encapsulate_packet.
        /// </summary>
        IMessage encapsulated_packet { get; set; }

        void encapsulate_packet(IMessage message);

        List<IEntry> get_subscribe_event_group_entries();

        List<IEntry> get_subscribe_event_group_ack_entries();

        List<IEntry> get_stop_subscribe_event_group_entries();

        List<IEntry> get_subscribe_event_group_nack_entries();

        void send_stop_offer(IEntry offer_entry);

        void send_stop_subscribe(IEntry subscribe_evt_grp_entry);

        /// <summary>
        /// This overload takes address before port, while the entry-bound overloads below take port
        /// before address, so arguments must follow the overload chosen.
        /// </summary>
        IOption add_ipv4_option(string address, ushort port, bool is_udp, bool is_multicast);

        IOption add_ipv6_option(string address, ushort port, bool is_udp, bool is_multicast);

        /// <summary>
        /// Each of these three returns an array of entries for the named ECU and service id, with a
        /// flag named for including all services.
        /// </summary>
        IEntry[] add_subscribe_event_group_entries(string ecu_name, ushort service_id, bool including_all_services);

        IEntry[] add_find_entries(string ecu_name, ushort service_id, bool including_all_services);

        IEntry[] add_offer_entries(string ecu_name, ushort service_id, bool including_all_services);

        IOption add_configuration_string_option(string configuration);

        bool add_entries(IEntry[] entries);

        void clear_entries();

        [IntellisenseBrowsable(false)]
        int get_option_length();

        /// <summary>
        /// reboot_flag, flags, reserved and unicast_flag are also declared on ISDHeader, which is
        /// reachable here through someip_sd_header.
        /// </summary>
        bool unicast_flag { get; set; }
        ISDHeader someip_sd_header { get; set; }
        ISomeIPHeader someip_header { get; set; }
        bool reboot_flag { get; set; }
        byte flags { get; set; }
        List<IOption> options { get; set; }
        List<IEntry> entries { get; set; }

        [IntellisenseBrowsable(false)]
        List<IEntry> contains_entry(EntryType type);
        List<IEntry> get_all_entries();
        List<IOption> get_all_options();

        IEntry add_offer_service_entry(IEntry entry);
        IEntry add_find_service_entry(IEntry entry);
        /// <summary>
        /// Subscribe and stop-subscribe take the event group id beside the entry, while the ack and
        /// nack variants take only the entry.
        /// </summary>
        IEntry add_subscribe_event_group_entry(IEntry entry, ushort event_group_id);
        IEntry add_subscribe_event_group_ack_entry(IEntry entry);
        IEntry add_stop_subscribe_event_group_entry(IEntry entry, ushort event_group_id);
        IEntry add_subscribe_event_group_nack_entry(IEntry entry);
        IEntry add_offer_service_entry(ushort service_id, ushort instance_id,
            int ttl, byte major_version, uint minor_version);
        /// <summary>
        /// Options are typed as object, so a script may pass any value here.
        /// </summary>
        IEntry add_offer_service_entry(ushort service_id, ushort instance_id,
            int ttl, byte major_version, uint minor_version, object options);
        IOption add_ipv4_option(IEntry entry, ushort port, string address, bool is_udp, bool is_multicast, byte index);
        IOption add_ipv4_option(IEntry entry, ushort port, string address, bool is_udp, bool is_multicast);
        IOption add_ipv6_option(IEntry entry, ushort port, string address, bool is_udp, bool is_multicast);

        /// <summary>
        /// Stop-offer entries take no ttl argument, unlike offer entries.
        /// </summary>
        IEntry add_stop_offer_service_entry(ushort service_id, ushort instance_id,
            byte major_version, uint minor_version);
        IEntry add_stop_offer_service_entry(ushort service_id, ushort instance_id,
            byte major_version, uint minor_version, object options);

        IEntry add_find_service_entry(ushort service_id, ushort instance_id,
            int ttl, byte major_version, uint minor_version);

        IEntry add_subscribe_event_group_entry(ushort service_id, ushort instance_id, ushort event_group_id,
            int ttl, byte major_version);
        IEntry add_subscribe_event_group_entry(ushort service_id, ushort instance_id, ushort event_group_id,
            int ttl, byte major_version, object options);
        IEntry add_subscribe_event_group_ack_entry(ushort service_id, ushort instance_id, ushort event_group_id,
            int ttl, byte major_version);
        IEntry add_subscribe_event_group_ack_entry(ushort service_id, ushort instance_id, ushort event_group_id,
            int ttl, byte major_version, object options);
        IEntry add_stop_subscribe_event_group_entry(ushort service_id, ushort instance_id, ushort event_group_id, byte major_version);

        /// <summary>
        /// is_reboot is declared beside reboot_flag.
        /// </summary>
        bool is_reboot { get; set; }
        uint reserved { get; set; }

        /// <summary>
        /// Nullable, so the options and entries array lengths can be left unset.
        /// </summary>
        uint? length_of_options_array { get; set; }

        [IntellisenseBrowsable(false)]
        uint? length_of_entries_array { get; set; }

        IReadOnlyList<IMessageBase> request_service(int timeout);

        IReadOnlyList<IMessageBase> send_receive_subscribe(int timeout);

        IReadOnlyList<IMessageBase> send_receive_offer(int timeout);

        IReadOnlyList<IMessageBase> send_receive_find(int timeout);
        IOption add_option(IEntry entry, IOption option);

        /// <summary>
        /// Overload of the string form that takes the configuration as a dictionary.
        /// </summary>
        IOption add_configuration_string_option(IDictionary configuration);
    }
}
