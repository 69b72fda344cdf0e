/*
 * Builds and sends SOME/IP service discovery messages for the provided and consumed services of
 * one ECU node. start_send launches a background thread that runs send_packets: an initial wait, a
 * repetition phase with doubling waits, then a cyclic phase of offers only. Each round is built by
 * send_msg_sd from the offer and find helpers plus endpoint options, and SafeSendSdPacket sends it
 * in batches limited by entry count. packetize_entries separately prebuilds size-split message
 * lists, which stop_announce, stop_find and send_stop_announce later edit or resend with TTL zero.
 * stop_send clears the running flag, waits briefly for the thread and sends stop offers for the
 * provided services still marked announced.
 */
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.Options;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;



namespace PelraFen.RestBusSimulation.SDManager
{
    /// <summary>
    /// Service Discovery Manager for serialize and send the sd message packets
    /// </summary>
    public class SDPacketizedElementImpl : IPacketizedElement
    {
        /// <summary>
        /// Offer messages from the last packetize_entries call: those split off during the
        /// provided-service pass, plus a copy of the still-open message if it held entries.
        /// stop_announce and send_stop_announce read it, and while it is null send_stop_announce
        /// throws, which its catch only traces.
        /// </summary>
        private List<IMessageSomeIPSD> offer_entries;
        
        /// <summary>
        /// Offer services
        /// </summary>
        private List<IProvidedServiceNode> _prv_list;
        
        /// <summary>
        /// Find service list
        /// </summary>
        private List<IConsumedServiceNode> _csm_list;
        /// <summary>
        /// Number of repetition-phase sends after the first one; 0 goes straight to the cyclic
        /// phase.
        /// </summary>
        private ushort _repetition_max;
        /// <summary>
        /// Base wait in seconds for the repetition phase; send_packets doubles it each round, so
        /// 0.01 gives waits of 10, 20 and 40 ms for three repetitions.
        /// </summary>
        private decimal _repetition_base;
        /// <summary>
        /// Seconds between cyclic offers; 0 ends the sending thread once the repetition phase is
        /// done.
        /// </summary>
        private decimal _cyclic_announce_delay;
        /// <summary>
        /// Seconds slept once before the first send; send_packets uses it as a fixed wait.
        /// </summary>
        private decimal _initial_delay_max;
        /// <summary>
        /// Thread running send_packets; each start_send replaces it with a new one.
        /// </summary>
        private Thread _thread_send;
        
        /// <summary>
        /// Ecu Node
        /// </summary>
        private IEcuNode _ecu_node;
        
        /// <summary>
        /// Flag end thread
        /// </summary>
        private bool stop_thread;
        
        /// <summary>
        /// Flag for cycle
        /// </summary>
        private bool cycle_flag;
        /// <summary>
        /// Enabled consumed services of the last find round; create_find_msg_sd replaces it and
        /// stop_send empties it.
        /// </summary>
        private List<IConsumedServiceNode> announced_consumed_services = new List<IConsumedServiceNode>();
        
        /// <summary>
        /// Sd messages
        /// </summary>
        private List<IMessageSomeIPSD> messages;
        
        /// <summary>
        /// Announced Services
        /// </summary>
        private List<IProvidedServiceNode> announced_provided_services = new List<IProvidedServiceNode>();
        
        /// <summary>
        /// Last message send time
        /// </summary>
        private DateTime _timeout;
        /// <summary>
        /// Source port of every packet and option, set through the port property, which turns 0
        /// into the connection's port.
        /// </summary>
        private ushort _port;
        /// <summary>
        /// Source IP for headers and options; add_option picks IPv4 or IPv6 options and the
        /// multicast flag from it.
        /// </summary>
        private string _ip;

        /// <summary>
        /// A group of services of one ECU that share the SD timing (repetitions, delays); the
        /// service lists start empty.
        /// </summary>
        public SDPacketizedElementImpl(ushort repetition_max, decimal repetition_base, decimal cyclic_announce_delay, decimal initial_delay_max, IEcuNode ecu_node)
        {
            _repetition_max = repetition_max;
            _repetition_base = repetition_base;
            _cyclic_announce_delay = cyclic_announce_delay;
            _initial_delay_max = initial_delay_max;
            _ecu_node = ecu_node;
            _prv_list = new List<IProvidedServiceNode>();
            _csm_list = new List<IConsumedServiceNode>();
        }

        #region Methods

        /// <summary>
        /// Create servers list
        /// </summary>
        /// <returns></returns>
        public List<IMessageSomeIPSD> packetize_entries(IMessageSomeIPSD sd)
        {
            // Fills the source IP, MAC and port of sd. It then packs offer entries for each
            // provided service and afterwards find entries for each consumed service, starting a
            // new message whenever the estimate of 16 bytes per entry plus 12 per option passes
            // 1400. The result also becomes messages, and any exception is traced and null
            // returned.
            try 
            {
                sd.ip_header.ip_address_source = ip;
                // The MAC is looked up from the ECU using the IP set just above.
                sd.ethernet_header.mac_address_source = ecu_node.get_mac(ip);

                sd.transport_header.port_source = port;
                var sd_offers = new List<IMessageSomeIPSD>();

                foreach (IProvidedServiceNode prv in provided_service_list)
                {
                    // The size is checked before a service is added. For example, 80 entries with
                    // 10 options give 1280 + 120 = 1400, which is not over, so the next entry
                    // still joins this message; at 81 entries (1416) the message is copied off and
                    // its entries are cleared first.
                    if ((sd.entries.Count * 16) + (sd.options.Count * 12) > 1400)
                    {
                        IMessageSomeIPSD temp = (IMessageSomeIPSD)sd.copy();
                        sd_offers.Add(temp);
                        sd.clear_entries();
                    }

                    // Services without a service definition are skipped and add neither an entry
                    // nor an option.
                    if (prv.element.service != null)
                    {
                        List<IEntry> udp_entries = new List<IEntry>();
                        List<IEntry> tcp_entries = new List<IEntry>();
                        IEntry entry_temp = sd.add_offer_service_entry(
                                                                prv.element.service.service_id,
                                                                prv.element.instance_id,
                                                                prv.element.ttl,
                                                                (byte)prv.element.service.major_version,
                                                                prv.element.service.minor_version);

                        // A protocol string containing both UDP and TCP puts the entry in both
                        // lists, so both option kinds are requested.
                        if (prv.element.protocol.Contains("UDP"))
                            udp_entries.Add(entry_temp);
                        if (prv.element.protocol.Contains("TCP"))
                            tcp_entries.Add(entry_temp);



                        // Only whether each list is non-empty is passed on; the lists are rebuilt
                        // per service, so each option call covers just this one entry.
                        CreateOption.add_option(sd, this.ecu_node.ip_multicast_address, udp_entries.Any(), tcp_entries.Any(), prv);
                    }
                }
                // offer_entries is filled here, before the find pass, so it holds only offer-phase
                // messages; the open sd goes in as a copy made before any find entries are
                // appended.
                offer_entries = new List<IMessageSomeIPSD>();
                offer_entries.AddRange(sd_offers);
                if (sd.entries.Count > 0)
                {
                    offer_entries.Add((IMessageSomeIPSD)sd.copy());
                }


                // The find pass keeps appending to the same sd, which still holds the offer
                // entries copied above, so the last message can mix offers and finds.
                foreach (IConsumedServiceNode cons in consumed_service_list)
                {
                    if ((sd.entries.Count * 16) + (sd.options.Count * 12) > 1400)
                    {
                        IMessageSomeIPSD temp = (IMessageSomeIPSD)sd.copy();
                        sd_offers.Add(temp);
                        sd.clear_entries();
                    }

                    // Consumed services without an element or service are skipped, and no options
                    // are added for find entries here.
                    if (cons.element != null && cons.element.service != null)
                        sd.add_find_service_entry(cons.element.service.service_id,
                                              cons.element.instance_id,
                                              cons.element.ttl,
                                              (byte)cons.element.service.major_version,
                                              cons.element.service.minor_version);
                }

                // The open sd itself, not a copy, closes the list, so later edits through messages
                // reach the object the caller passed in.
                if (sd.entries.Count > 0)
                    sd_offers.Add(sd);

                // messages is what stop_announce and stop_find search and edit.
                messages = sd_offers;
                return sd_offers;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                return null;
            }
        }
        
        #region member variables

        /// <summary>
        /// Offer services
        /// </summary>
        public List<IProvidedServiceNode> provided_service_list { get => _prv_list; set => _prv_list = value; }

        /// <summary>
        /// Find service list
        /// </summary>
        public List<IConsumedServiceNode> consumed_service_list { get => _csm_list; set => _csm_list = value; }
        /// <summary>
        /// send_packets reads these timing values at each wait, so a change made while the thread
        /// runs applies from the next sleep.
        /// </summary>
        public ushort repetition_max { get => _repetition_max; set => _repetition_max = value; }
        public decimal repetition_base { get => _repetition_base; set => _repetition_base = value; }
        public decimal cyclic_announce_delay { get => _cyclic_announce_delay; set => _cyclic_announce_delay = value; }
        public decimal initial_delay_max { get => _initial_delay_max; set => _initial_delay_max = value; }

        #endregion

        /// <summary>
        /// Stop Sending Service
        /// </summary>
        public void stop_send()
        {
            // send_packets checks the flag only between sleeps, so it may still be sleeping when
            // the 100 ms join times out; send_msg_sd rechecks the flag before building a message.
            // Any exception in this method is rethrown to the caller.
            try
            {
                //Stop sending
                this.stop_thread = false;

                //Close thread
                if (this.thread_send != null && this.thread_send.IsAlive)
                    this.thread_send.Join(100); // 100 ms

                List<IEntry> udp_entries = new List<IEntry>();
                List<IEntry> tcp_entries = new List<IEntry>();
                // If the ECU's sd_manager is not an SDMessageManagerImpl, the as-cast gives null
                // and this call throws, and the rethrow passes that to the caller.
                IMessageSomeIPSD sd = (this.ecu_node.sd_manager as SDMessageManagerImpl).create_msg_sd();

                //Deannounce the provided services
                var deannounce_prv_srvs = provided_service_list.Where(s => s.announced == true).ToList();
                IEntry entry;

                // Stop offers use the node's own service and instance IDs, the same ones
                // create_offer_msg_sd offers.
                foreach (IProvidedServiceNode prv in deannounce_prv_srvs)
                {
                    //deannounce each service
                    entry = sd.add_stop_offer_service_entry(
                                prv.service_id,
                                prv.instance_id,
                                (byte)prv.element.service.major_version,
                                prv.element.service.minor_version);

                    if (prv.element.protocol.Contains("UDP"))
                        udp_entries.Add(entry);
                    if (prv.element.protocol.Contains("TCP"))
                        tcp_entries.Add(entry);
                }

                //send all stop offers in one package.
                add_option(sd, udp_entries.Any(), tcp_entries.Any());
                // All stop offers go out as one message, split only by SafeSendSdPacket's entry
                // limit; nothing is sent if no service was announced.
                if (sd.entries.Count > 0) 
                    SafeSendSdPacket(sd, ecu_node);
                    
                // Setting announced to null leaves these services out of every announced == true
                // filter until something marks them again.
                foreach (IProvidedServiceNode prv in deannounce_prv_srvs)
                    prv.announced = null;

                announced_provided_services.Clear();
                deannounce_prv_srvs.Clear();
                announced_consumed_services.Clear();
                // Restores the port connection's VLAN to the ECU's InitialVlan.
                ecu_node.port_connection.vlan = ecu_node.InitialVlan;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Null until the first start_send, which is why stop_send checks for null before joining.
        /// </summary>
        public Thread thread_send => _thread_send;

        /// <summary>
        /// Start sending thread
        /// </summary>
        public void start_send()
        {
            // The running flag is set before the thread starts, so send_packets sees it true at
            // its first check. Because it is a background thread, it does not keep the process
            // alive.
            try
            {
                //Start sending
                stop_thread = true;
                _thread_send = new Thread(send_packets);
                thread_send.IsBackground = true;
                thread_send.Name = "SDSE_";
                thread_send.Start();
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }

        /// <summary>
        /// Start sending thread
        /// </summary>
        public void start_send(IMessageSomeIPSD sd)
        {
            // Starts the same background sending thread as the parameterless overload.
            try
            {
                //Start sending
                stop_thread = true;
                _thread_send = new Thread(send_packets);
                thread_send.IsBackground = true;
                thread_send.Name = "SDSE_";
                thread_send.Start();
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }

        /// <summary>
        /// Ecu Node
        /// </summary>
        public IEcuNode ecu_node { get => _ecu_node; set => _ecu_node = value; }
        #region Private methods

        /// <summary>
        /// Add option for sending offer or find
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="protocol_udp">Specify protocol message udp</param>
        /// <param name="protocol_tcp">Specify protocol message tcp</param>
        private void add_option(IMessageSomeIPSD msg, bool protocol_udp, bool protocol_tcp)
        {
            // Adds up to two endpoint options for this element's IP and port, UDP before TCP. When
            // both are needed and the message had no options, the UDP option gets index 0 and TCP
            // index 1.
            Action<bool> add_option_method;
            // A null ip gives false, so the element never counts as multicast.
            bool isMulticast = ip?.Equals(ecu_node.ip_multicast_address) ?? false;
            // IPv6 addresses get IPv6 options; every other address gets IPv4 ones.
            if (PacketTools.GetNetworkProtocol(ip) == NetworkProtocols.IPv6)
                add_option_method = (isUDP) => msg.add_ipv6_option(ip, port, isUDP, isMulticast);
            else
                add_option_method = (isUDP) => msg.add_ipv4_option(ip, port, isUDP, isMulticast);


            if (protocol_udp)
                add_option_method(true);
            if (protocol_tcp)
                add_option_method(false);

        }

        /// <summary>
        /// Create find service message
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="udp_entries">entry list to legacy udp protocol option</param>
        /// <param name="tcp_entries">entry list to legacy tcp protocol option</param>
        /// <returns>Message that is built</returns>
        private void create_find_msg_sd(IMessageSomeIPSD msg, ICollection<IEntry> udp_entries, ICollection<IEntry> tcp_entries)
        {
            //Add Find Service
            var find_consumeds = consumed_service_list.Where(s => s.enable == true).ToList();
            // Only consumed services with enable == true are used; those without a service
            // definition are skipped here but still recorded below.
            foreach (IConsumedServiceNode cons in find_consumeds)
            {
                if (cons.element.service != null)
                {
                    IEntry entry = msg.add_find_service_entry(cons.service_id,
                                        cons.instance_id,
                                        cons.element.ttl,
                                        (byte)cons.element.service.major_version,
                                        cons.element.service.minor_version);

                    // A null protocol adds the entry to neither list, so it gets no option link.
                    if (cons.element.protocol?.Contains("UDP") ?? false)
                        udp_entries.Add(entry);
                    if (cons.element.protocol?.Contains("TCP") ?? false)
                        tcp_entries.Add(entry);
                }
            }

            // Recorded even for services skipped above.
            this.announced_consumed_services = find_consumeds;
        }

        /// <summary>
        /// Create offer service message
        /// </summary>
        /// <param name="msg">message to fill</param>
        /// <param name="udp_entries">entry list to legacy udp protocol option</param>
        /// <param name="tcp_entries">entry list to legacy tcp protocol option</param>
        /// <returns>Message that is built</returns>
        private void create_offer_msg_sd(IMessageSomeIPSD msg, ICollection<IEntry> udp_entries, ICollection<IEntry> tcp_entries)
        {
            //Add Offer service
            var announcing_provided_services = provided_service_list.Where(s => s.announced == true).ToList();
            // Computed before announced_provided_services is overwritten below: services announced
            // last round but no longer marked announced get one stop offer. For example, round 1
            // announces A and B, then B is unmarked; round 2 offers A and stops B; round 3 finds B
            // in neither list and sends nothing for it.
            var deannounce_providers = announced_provided_services.Where(s => !announcing_provided_services.Contains(s)).ToList();
            foreach (IProvidedServiceNode servprovided in announcing_provided_services)
            {
                // An offer is sent only if the ECU still provides a service with the same service
                // object and the exact same protocol string.
                var ecu_services = ecu_node.ecu.provided_services.Where(s => s.service == servprovided.element.service && s.protocol == servprovided.element.protocol);
                if (servprovided.element.service != null && ecu_services.Any())
                {
                    IEntry entry = msg.add_offer_service_entry(
                                    servprovided.service_id,
                                    servprovided.instance_id,
                                    servprovided.element.ttl,
                                    (byte)servprovided.element.service.major_version,
                                    servprovided.element.service.minor_version);


                    // Protocol lists come from the matching ECU services here, while stop offers
                    // below use the node's own protocol.
                    if (ecu_services.Any(s => s.protocol.Contains("UDP")))
                        udp_entries.Add(entry);
                    if (ecu_services.Any(s => s.protocol.Contains("TCP")))
                        tcp_entries.Add(entry);
                }
            }

            foreach (IProvidedServiceNode servprovided in deannounce_providers)
            {
                if (servprovided.element.service == null)
                    continue;
                IEntry entry = msg.add_stop_offer_service_entry(
                                servprovided.service_id,
                                servprovided.instance_id,
                                (byte)servprovided.element.service.major_version,
                                servprovided.element.service.minor_version);

                if (servprovided.element.protocol.Contains("UDP"))
                    udp_entries.Add(entry);
                if (servprovided.element.protocol.Contains("TCP"))
                    tcp_entries.Add(entry);
            }

            // Becomes the baseline the next round compares against; stop_send clears it.
            this.announced_provided_services = announcing_provided_services;
        }

        /// <summary>
        /// Send over network sd message
        /// </summary>
        /// <param name="offer">Send offer services</param>
        /// <param name="find">send find messages</param>
        private void send_msg_sd(bool offer, bool find)
        {
            // Returns without sending when sending was stopped or the ECU has no SD manager.
            if (!this.stop_thread || this.ecu_node.sd_manager == null)
                return;

            IMessageSomeIPSD msg = (this.ecu_node.sd_manager as SDMessageManagerImpl).create_msg_sd();
            List<IEntry> udp_entries = new List<IEntry>();
            List<IEntry> tcp_entries = new List<IEntry>();

            //Select offer service message
            if (offer)
                this.create_offer_msg_sd(msg, udp_entries, tcp_entries);
            if (find)
                this.create_find_msg_sd(msg, udp_entries, tcp_entries);

            //Add message options
            add_option(msg, udp_entries.Any(), tcp_entries.Any());

            //Link the entries to their options
            foreach (var x in msg.entries)
            {
                // Each UDP-listed entry is linked through its first option slot to the first UDP
                // option, and each TCP-listed entry through its second slot to the first TCP
                // option, each with flag 1.
                if (udp_entries.Contains(x)) { x.index_op_1 = (byte)msg.options.FindIndex((o) => (o.Type == VelbeVik.TransType.IPV4_UDP)); x.flag_op_1 = 1; }
                if (tcp_entries.Contains(x)) { x.index_op_2 = (byte)msg.options.FindIndex((o) => (o.Type == VelbeVik.TransType.IPV4_TCP)); x.flag_op_2 = 1; }
            }

            //Send if has entries
            if (msg.entries.Count > 0)
                SafeSendSdPacket(msg, this.ecu_node);
        }

        // Method to sent over 1400 bytes SD Messages
        public static void SafeSendSdPacket(IMessageSomeIPSD msg, IEcuNode ecu_node)
        {
            // Should never exceed 1400, because of the MTU of ethernet/udp is 1500
            List<IEntry> temp_entries;
            // Integer division: with 2 options, (1300 - 24) / 16 = 79 entries per packet, so 200
            // entries go out as 79, 79 and 42.
            int max_msg = (1300 - (12 * msg.options.Count)) / 16;    //nr of entries per package

            // Backup entries (as multiple packages)
            temp_entries = new List<IEntry>(msg.entries);

            // The same msg object is reused for every batch, so after the loop its entries hold
            // only the last batch; with no entries nothing is sent.
            while (temp_entries.Any())
            {
                msg.entries.Clear();

                // Reset the payload
                msg.payload = null;

                // Take next bunch
                msg.entries = temp_entries.Take(max_msg).ToList();
                ecu_node.send_sd(msg);

                temp_entries = temp_entries.Skip(max_msg).ToList();
            }
        }


        #endregion

        /// <summary>
        /// Send the pakcets
        /// </summary>
        private void send_packets()
        {
            // Runs the SD timeline on the sending thread: an initial wait, the first offers and
            // finds, the repetition phase, then cyclic offers. Waits convert seconds to
            // milliseconds and truncate to int.
            try
            {
                //1 time            
                Thread.Sleep((int)(this.initial_delay_max * 1000));
                if (this.stop_thread)
                    send_msg_sd(true, true);
                // sent_time is updated even when the flag prevented the send.
                this.sent_time = DateTime.UtcNow;

                //Repetition phase, the wait doubles each time
                for (int i = 0; i < this.repetition_max; i++)
                {
                    // Once stopped, the remaining iterations skip both the wait and the send, so
                    // the loop ends at once.
                    if (this.stop_thread)
                    {
                        //Repetition wait
                        Thread.Sleep((int)((decimal)Math.Pow(2, i) * (this.repetition_base * 1000)));
                        this.sent_time = DateTime.UtcNow;

                        //Repeat messages
                        send_msg_sd(true, true);
                    }
                }

                // Marks the end of the repetition phase; after this, stop_announce no longer edits
                // messages.
                this.cycle_flag = true;

                //Cyclic loop send events
                while (this.stop_thread && this.cyclic_announce_delay != 0)
                {
                    //Cyclic wait
                    Thread.Sleep((int)(this.cyclic_announce_delay * 1000));
                    // Cyclic rounds send offers and stop offers only; find entries go out only in
                    // the first send and the repetition sends.
                    this.sent_time = DateTime.UtcNow;

                    //Send cyclic sd
                    this.send_msg_sd(true, false);
                }
            }
            catch (Exception ex)
            {
                //Force close thread
                this.ecu_node.stop();
                // Any exception ends the thread after stopping the ECU, and the message is logged
                // to the output view when a test project is attached.
                this.ecu_node?.TestProject?.IOutputViewer.log(ex.Message, OutputStringType.Error);
                
                Trace.TraceError(ex.ToString());
            }
        }

        /// <summary>
        /// The las message send time
        /// </summary>
        public DateTime sent_time { get => _timeout; set => _timeout = value; }

        /// <summary>
        /// Send stop offer for specific service
        /// </summary>
        /// <param name="servprovided"></param>
        public void stop_announce(IProvidedServiceNode servprovided)
        {
            //Remove from previous messages
            if (this.messages != null && this.cycle_flag == false)
            {
                // Before the cyclic phase, the first matching offer entry is dropped from each
                // prebuilt message. The break stops the inner loop right after Remove, so
                // enumeration never resumes after the change.
                foreach (var message in this.messages)
                {
                    foreach (IEntry e in message.contains_entry(EntryType.Offer))
                    {
                        if (e.service_id == servprovided.element.service.service_id
                                    && e.instance_id == servprovided.element.instance_id)
                        {
                            message.entries.Remove(e);
                            break;
                        }
                    }
                }
            }

            // In every offer message containing the service, its first entry is removed and sent
            // alone as a stop offer in a copy of that message, one send per message.
            if (this.offer_entries != null)
            {
                foreach (var x in this.offer_entries)
                {
                    foreach (IEntry e in x.contains_entry(EntryType.Offer))
                    {
                        if (e.service_id == servprovided.element.service.service_id
                                && e.instance_id == servprovided.element.instance_id)
                        {
                            x.entries.Remove(e);

                            //Create stop offer
                            IMessageSomeIPSD sd = (IMessageSomeIPSD)x.copy();
                            sd.clear_entries();
                            // An offer entry with TTL 0 is a stop offer.
                            e.ttl = 0;
                            sd.add_entry(e);

                            // send
                            this.ecu_node.send_sd(sd);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Send stop find for specific service
        /// </summary>
        /// <param name="cons"></param>
        public IEntry stop_find(IConsumedServiceNode cons)
        {
            // Only the first matching find entry across all messages is changed: its TTL is set to
            // 0, and it is removed and returned for the caller to send. Returns null when nothing
            // matches or messages was never built.
            if (this.messages != null)
                foreach (var x in this.messages)//Find all find message
                    foreach (IEntry e in x.contains_entry(EntryType.Find)) //Find all find entry
                        if (e.service_id == cons.element.service.service_id      //Find that entries are the same to needle
                                && e.instance_id == cons.element.instance_id)
                        {     //set ttl 0 and remove
                            e.ttl = 0;

                            x.entries.Remove(e);
                            return e;
                        }

            return null;
        }

        /// <summary>
        /// Set Port When Crete, and get me ip:port for server and client.
        /// </summary>
        public ushort port { get => _port; set => _port= value <= 0 ? ecu_node.port_connection.port : value; }
        public string ip { get => _ip; set => _ip = value; }

        #endregion

        /// <summary>
        /// Resends each non-empty message of offer_entries as a copy with every entry's TTL set to
        /// 0, then stamps sent_time. An exception, including a null offer_entries before any
        /// packetize_entries call, stops the remaining messages and is only traced.
        /// </summary>
        public void send_stop_announce()
        {
            try
            {
                foreach (IMessageSomeIPSD offer_msg in this.offer_entries)
                {
                    IMessageSomeIPSD stopoffer_msg = (IMessageSomeIPSD)offer_msg.copy();

                    if (stopoffer_msg.entries.Count > 0)
                    {
                        foreach (IEntry e in stopoffer_msg.entries)
                        {
                            // TTL 0 makes each offer entry a stop offer.
                            e.ttl = 0;
                        }

                        this.ecu_node.send_sd(stopoffer_msg);
                    }
                }
                this.sent_time = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }
    }
}
