/*
 * Ethernet channel named ChannelEthernet in Python, built on the recordable channel contract. It
 * groups pcap replay, camera replay, address queries and packet transmission. Each transmit call
 * returns a Transmission handle, and stop_transmit has one form that takes such a handle and one
 * that takes nothing.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelbeVik.NetWorksConfig
{
    [PythonType("ChannelEthernet")]
    public interface IEthernetChannelAdapter : IRecordableChannel
    {
        /// <summary>
        /// Both camera replay members carry two attributes that hide them from the property grid
        /// and from script IntelliSense.
        /// </summary>
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)] 
        void stop_replay_cameras();

        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)] 
        void replay_cameras(string file_path, int times, bool is_synchronous, int read_buffer_size, int send_buffer_size);
        /// <summary>
        /// The eight start_pcap_player overloads differ only in which options the caller supplies:
        /// play count, buffer size, timestamp, synchronous mode and sequence-number increment. When
        /// the play count is given, it is always the first argument.
        /// </summary>
        void start_pcap_player(string file_path);
        void start_pcap_player(string file_path, int buffer_size);
        void start_pcap_player(string file_path, int buffer_size, bool time_stamp);
        void start_pcap_player(int nb_play, string file_path, bool auto_increment_seq_nb);
        void start_pcap_player(int nb_play, string file_path, int buffer_size, bool time_stamp, bool is_synchronous, bool auto_increment_seq_nb);
        void start_pcap_player(int nb_play, string file_path);
        void start_pcap_player(int nb_play, string file_path, int buffer_size);
        void start_pcap_player(int nb_play, string file_path, int buffer_size, bool time_stamp);
        void stop_pcap_player();
        string get_ip();
        string get_ipv6();
        void refresh();
        List<string> get_ips();
        string get_mac();
        /// <summary>
        /// The three start_transmit overloads are told apart by their first parameter: the packet
        /// list, a ulong distance or a uint data rate.
        /// </summary>
        Transmission start_transmit(System.Collections.IList packets, int times, bool respect_timestamp, bool is_synchronous);

        Transmission start_transmit(ulong distance, int times, bool is_synchronous, System.Collections.IList packets);

        Transmission start_transmit(uint data_rate, System.Collections.IList packets, int times, bool is_synchronous);

        /// <summary>
        /// Every pacing setting is optional, and packet_overhead defaults to 4.
        /// </summary>
        Transmission create_transmit(
                    System.Collections.IList messages,
                    uint? repeat = null,
                    double? duration = null,
                    bool max_throughput = false,
                    double? bitrate = null,
                    double? packet_rate = null,
                    double? cycle = null,
                    int packet_overhead = 0x00000004
        );
        void stop_transmit();
        void stop_transmit(Transmission tr);
    }
}
