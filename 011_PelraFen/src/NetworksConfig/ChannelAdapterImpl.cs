/*
 * Exposes an Ethernet channel adapter that reports the addresses of its hardware device and sends
 * packets through it, either as built transmissions or by replaying capture files. The address
 * getters call refrech on the device before reading, and return an empty string or an empty list
 * when no device is bound. create_transmit encodes messages into Ethernet captures and keeps each
 * resulting transmission in trans_list until stop_transmit stops and removes it; the obsolete
 * start_transmit overloads map their older parameters onto create_transmit, then start the
 * transmission and can wait for it. Replay uses two lazily created PlayerNetworkDevice fields, one
 * for pcap files and one for cameras; the start methods only trace a message when their player is
 * already playing, and most of them block, polling every 250 ms, until playback ends.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Linq;

using SharpPcap;
using PacketDotNet;

using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;

using PelraFen.Utils;
using PelraFen.Utils.PcapDevices;
using SharpPcap.LibPcap;
using PacketDotNet.Utils;
using System.Threading;
using OxyPlot;
using System.Timers;
using System.ComponentModel;
using Dordalix.Core.Attributes;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using PelraFen.Utils.Transmissions;
using Trace = System.Diagnostics.Trace;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// Channel adapter bound to a network hardware device, adding address queries, packet
    /// transmission and capture replay to the recordable base adapter.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [global::Dordalix.Core.Attributes.IntellisenseType(typeof(global::VelbeVik.NetWorksConfig.IEthernetChannelAdapter))]
    public class ChannelAdapterImpl : RecordableChannelAdapter, IEthernetChannelAdapter
    {        
        /// <summary>
        /// Runs once, before the type is first used; if LicenseManager.Validate throws, the type
        /// initializer fails and every later use of the class throws TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ChannelAdapterImpl()
        {
            LicenseManager.Validate(typeof(ChannelAdapterImpl));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChannelAdapterImpl()
        {
            // trans_list is readonly, so this list instance lasts for the adapter's lifetime;
            // create_transmit adds to it and both stop_transmit overloads remove from it.
            trans_list = new List<global::VelbeVik.NetWorksConfig.Transmission>();
        }

        /// <summary>
        /// Hidden from IntelliSense, shown read-only and third in the "Channel Adapter"
        /// property-grid category, and left out of XML serialization. It reads IPAddress without
        /// calling refrech first, unlike get_ip.
        /// </summary>
        [global::Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [ReadOnly(true)]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Category("Channel Adapter")]
        [global::OrderedPropertyGrid.PropertyOrder(3)]
        public IPAddress Ip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {                 
                // Yields null when no hardware device is bound, and also when the device's
                // IPAddress is null.
                return this.NetworkHardwareDevice?.IPAddress;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_ip()
        {
            // Stays empty when no device is bound or the device reports no address, so callers get
            // "" rather than null.
            string ip = String.Empty;

            var device = NetworkHardwareDevice;

            if (device != null)
            {
                // refrech runs before IPAddress is read, so the value returned is the one the
                // device holds after that call.
                device.refrech();

                if (device.IPAddress != null)
                {
                    ip = device.IPAddress.ToString();
                }
            }

            return ip; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void refresh()
        {
            if (NetworkHardwareDevice != null)
            {
                NetworkHardwareDevice.refrech();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_ipv6()
        {
            // Same pattern as get_ip, but reads IPV6_Address; the result is "" when there is no
            // device or no IPv6 address.
            string ipv6 = String.Empty;

            var device = NetworkHardwareDevice;

            if (device != null)
            {
                device.refrech();

                if (device.IPV6_Address != null)
                {     
                    ipv6 = device.IPV6_Address.ToString();
                }
            }

            return ipv6;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_mac()
        {
            // Returns "" when no device is bound; otherwise MacAddressString is passed on exactly
            // as the device gives it after refrech, with no null check.
            string mac = string.Empty;

            var device = NetworkHardwareDevice;

            if (device != null)
            {
                device.refrech();

                mac = device.MacAddressString;
            }

            return mac;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> get_ips()
        {            
            // A new list is built on every call, so callers may change it without touching the
            // device's own address list.
            var ips = new List<string>();

            var device = NetworkHardwareDevice;
            if (device != null)
            {
                device.refrech();

                // One string per entry of list_IPAddress, in the same order; the list stays empty
                // when no device is bound.
                foreach(var ip in device.list_IPAddress)
                {
                    ips.Add(ip.ToString());
                }
            }

            return ips; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [Browsable(false)]
        public void init_cameras_player()
        {
            try
            {
                if (_playerCameras == null || !_playerCameras.isPlay)
                {
                    var hw = NetworkHardwareDevice;

                    // The body throws, so this loop works as a single check and fails with
                    // DeviceNotFoundException when no hardware device is bound.
                    while (hw == null)
                    {
                        throw new DeviceNotFoundException(this.name, hw);
                    }

                    while (_playerCameras == null)
                    {
                        // The receiver device's Device is cast with "as" to PcapDevice, and that
                        // device's interface backs the camera player.
                        var ni = (hw.GetReceiverNetworkDevice().Device as PcapDevice).Interface; 


                        _playerCameras = new PlayerNetworkDevice(ni);
                    }
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [Browsable(false)]
        public void init_player()
        {
            try
            {
                if (_playerDevice == null || !_playerDevice.isPlay)
                {
                    var hw = NetworkHardwareDevice; 

                    // The body throws, so this loop works as a single check that a hardware device
                    // is bound.
                    while (hw == null)
                    {
                        throw new DeviceNotFoundException(this.name, hw);
                    }

                    while (_playerDevice == null)
                    {
                        var device = hw.GetReceiverNetworkDevice();

                        PcapInterface ni = null;

                        // The capture types are tried in order: PcapDevice first, then
                        // EnhancedWinPcapDevice; ni keeps its null start value when neither cast
                        // matches.
                        var npcap = device.Device as PcapDevice;

                        if (npcap != null)
                        {
                            ni = npcap.Interface;
                        }
                        else
                        {
                            var wiondevice = device.Device as EnhancedWinPcapDevice;

                            if (wiondevice != null)
                            {
                                ni = wiondevice.Interface;
                            }
                        }

                        _playerDevice = new PlayerNetworkDevice(ni);                        
                    }                        
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // For example, Channel "eth0" gives "Channel Adapter: eth0", a blank line, then the
            // base text; a null or empty Channel puts the base text straight after "Channel
            // Adapter: ".
            return "Channel Adapter: " + this.Channel + (String.IsNullOrEmpty(this.Channel) ? "" : "\n\n") + base.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_transmit()
        {
            // Every transmission is stopped first and the list is cleared afterwards, because
            // removing entries inside the foreach would make the enumerator throw
            // InvalidOperationException.
            foreach (var transmiss in trans_list)
            {
                transmiss.stop();                
            }

            trans_list.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_transmit(global::VelbeVik.NetWorksConfig.Transmission transmission)
        { 
            // The transmission is stopped even when it is not in trans_list; in that case Remove
            // returns false and the list is unchanged.
            transmission.stop();
            trans_list.Remove(transmission);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        public global::VelbeVik.NetWorksConfig.Transmission start_transmit(IList packets, int times, bool respect_timestamp, bool is_synchronous)
        {
            // A negative times means repeat is null when passed on; otherwise the count passes
            // through unchanged, e.g. times 3 gives repeat 3.
            uint? repeat;
            if (times < 0)
                repeat = null;        
            else
                repeat = (uint)times;

            // respect_timestamp is inverted into max_throughput: true keeps the message
            // timestamps, while false asks for the fastest possible sending. The duration is left
            // null.
            var transmission = create_transmit(packets, repeat, null, !respect_timestamp);

            transmission.start();

            if (is_synchronous)
            {
                // With is_synchronous set, the call blocks in wait; either way the transmission
                // stays in trans_list until one of the stop_transmit overloads removes it.
                transmission.wait();
            }

            return transmission;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        public global::VelbeVik.NetWorksConfig.Transmission start_transmit(ulong distance, int times, bool is_synchronous, IList packets)
        {
            double? bit_per_second = null;

            uint? repeat;

            if (times < 0)
                repeat = null;
            else
                repeat = (uint)times;

            // Turns a spacing given in microseconds into a per-second rate, passed as packet_rate:
            // distance 100 gives 1 / 0.0001 = 10000. Because the division is in double, distance 0
            // yields positive infinity rather than an exception.
            bit_per_second = 1 / (distance * 0.000001);

            var transmission = create_transmit(packets, repeat, packet_rate: bit_per_second);

            transmission.start();

            if (is_synchronous)
            {
                transmission.wait();
            }

            return transmission;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete]
        public global::VelbeVik.NetWorksConfig.Transmission start_transmit(uint data_rate, IList packets, int times, bool is_synchronous)
        {
            uint? repeat;
            if (times < 0)
                repeat = null;
            else
                repeat = (uint)times;

            // Scales data_rate by one million in double, e.g. 100 becomes 100000000, passed as
            // bitrate; doing this in double means the multiplication cannot overflow uint.
            double bit_per_second = data_rate * 1000000d;

            var transmission = create_transmit(packets, repeat, bitrate: bit_per_second);

            transmission.start();

            if (is_synchronous)
            {
                transmission.wait();
            }

            return transmission;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::VelbeVik.NetWorksConfig.Transmission create_transmit(
            IList messages,
            uint? repeat = null,
            double? duration = null,
            bool max_throughput = false,
            double? bitrate = null,
            double? packet_rate = null,
            double? cycle = null,
            int packet_overhead = 4)
        {
            var hw = NetworkHardwareDevice;
            // The pattern match fails when there is no hardware device, no sender device, or a
            // sender that is not an EnhancedWinPcapDevice; all three cases throw
            // DeviceNotFoundException.
            if (hw?.GetSenderNetworkDevice()?.Device is not EnhancedWinPcapDevice device)
                throw new DeviceNotFoundException(this.name, hw);

            if (messages == null)
                throw new ArgumentException(nameof(messages));


            // Capacity is preset to the message count, since each message produces exactly one
            // capture.
            var messageList = new List<RawCapture>(messages.Count);
            // Cast throws InvalidCastException at the first element that is not an IMessage,
            // before any transmission is built or registered.
            foreach (var message in messages.Cast<IMessage>())
            {
                var bytes = PelraFen.Utils.EncodeTools.ToEthernetPacket(message);
                // Each message's timestamp becomes a POSIX timeval on its capture, so the builder
                // receives the timing of the original messages along with the frames, in the
                // list's order.
                var timeval = new global::PelraFen.Utils.TimeStamp(message.timestamp).ToPosixTimeval();
                var capture = new RawCapture(LinkLayers.Ethernet, timeval, bytes);
                messageList.Add(capture);
            }

            var builder = new TransmissionBuilder(repeat, duration, max_throughput, bitrate, packet_rate, cycle, packet_overhead);
            var transmission = builder.GetTransmission(device.Interface, messageList);
            // Registered before returning, so stop_transmit() can reach it even if the caller
            // drops the reference.
            trans_list.Add(transmission);

            return transmission;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Browsable(false)]
        [global::Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public void Dispose()
        {
            // Reset from the base adapter runs before every event handler attached to this object
            // is removed.
            this.Reset();

            PelraFen.Utils.cEventHelper.RemoveAllEventHandlers(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Browsable(false)]
        [global::Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public void stop_replay_cameras()
        {
            // Nothing happens when the camera player was never created.
            if (_playerCameras != null)
            {
                _playerCameras.stop_replay_cameras();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Browsable(false)]
        [global::Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public void replay_cameras(string file_path, int times, bool is_synchronous, int read_buffer_size, int send_buffer_size)
        {
            try
            {
                if (_playerCameras != null && _playerCameras.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active"); 
                }
                else
                {
                    init_cameras_player();

                    if (_playerCameras != null)
                    {
                        // Finished is cleared before the replay starts, so the wait loop below
                        // cannot see a true value left over from an earlier run.
                        _playerCameras.Finished = false;

                        _playerCameras.replay_cameras(file_path, times, read_buffer_size, send_buffer_size);

                        // The wait happens only for a positive times with is_synchronous set; with
                        // times 0 or below the call returns at once even when synchronous.
                        if (times > 0)
                        {
                            if (is_synchronous)
                            {
                                while (_playerCameras.Finished == false)
                                {
                                    // Polls the Finished flag every 250 ms while the calling
                                    // thread sleeps.
                                    System.Threading.Thread.Sleep(250);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex; 
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(string file_path)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        // The literal arguments are buffer size, timestamp use, number of plays
                        // and sequence auto-increment, in that order.
                        _playerDevice.start_pcap_player(file_path, 20, true, 1, true);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(string file_path, int buffer_size)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, true, 1, true);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(string file_path, int buffer_size, bool time_stamp)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, time_stamp, 1, true);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(string file_path, int buffer_size, bool time_stamp, bool is_synchronous)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, time_stamp, 1, true);

                        if (is_synchronous)
                        {
                            while (_playerDevice.isPlay == true)
                            {
                                System.Threading.Thread.Sleep(250);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(int nb_play, string file_path)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, 20, true, nb_play, true);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(int nb_play, string file_path, int buffer_size)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, true, nb_play, true);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(int nb_play, string file_path, int buffer_size, bool time_stamp)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, time_stamp, nb_play, true);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(int nb_play, string file_path, int buffer_size, bool time_stamp, bool is_synchronous)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, time_stamp, nb_play, true);

                        if (is_synchronous)
                        {
                            while (_playerDevice.isPlay == true)
                            {
                                System.Threading.Thread.Sleep(250);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(int nb_play, string file_path, int buffer_size, bool time_stamp, bool is_synchronous, bool auto_increment_seq_nb)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, buffer_size, time_stamp, nb_play, auto_increment_seq_nb);

                        if (is_synchronous)
                        {
                            while (_playerDevice.isPlay == true)
                            {
                                System.Threading.Thread.Sleep(250);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_pcap_player(int nb_play, string file_path, bool auto_increment_seq_nb)
        {
            try
            {
                if (_playerDevice != null && _playerDevice.isPlay)
                {
                    Trace.TraceInformation("the adapter is already active");
                }
                else
                {
                    init_player();

                    if (_playerDevice != null)
                    {
                        _playerDevice.start_pcap_player(file_path, 20, true, nb_play, auto_increment_seq_nb);

                        while (_playerDevice.isPlay == true)
                        {
                            System.Threading.Thread.Sleep(250);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_pcap_player()
        {
            try
            {
                if (_playerDevice != null)
                    _playerDevice.stop_pcap_player();
            }                
            catch(Exception ex)
            {
                throw ex;
            }
        }        

        /// <summary>
        /// Set only by init_player and read by every start_pcap_player overload and by
        /// stop_pcap_player.
        /// </summary>
        private PlayerNetworkDevice _playerDevice = null;
        /// <summary>
        /// Set only by init_cameras_player and read by replay_cameras and stop_replay_cameras; kept
        /// apart from _playerDevice so the two replays each have their own player.
        /// </summary>
        private PlayerNetworkDevice _playerCameras = null;

        /// <summary>
        /// Holds every transmission made by create_transmit that has not yet been stopped through
        /// stop_transmit.
        /// </summary>
        private readonly List<global::VelbeVik.NetWorksConfig.Transmission> trans_list;
    }

}
