/*
 * Turns parsed AUTOSAR elements into the program's topology model. That model holds physical
 * channels with their PDU and signal triggerings, clusters of CAN, FlexRay, LIN and Ethernet kind,
 * and connectors that link controllers to channels and ports. GetTopology builds every channel
 * first through GetChannels, then creates one cluster per source cluster and hands the shared
 * channel list to FillCluster. FillCluster picks each cluster's channels by path and writes the
 * cluster back into those channels and their triggerings. Clusters match channels by id_string and
 * connectors match them by uuid, so both rely on the key and uuid fallbacks set in GetChannels.
 * GetConnectors is a separate entry point that finds each connector's channel in a given IChannel
 * list.
 */
namespace Dordalix.Databases.Arxml.Utils
{
    using Dordalix.Databases.CommonClasses;
    using Can;
    using autosar.org.schema.r4.Item0;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Arxml.Autosar;
    using Arxml.CommonClasses;
    using Common;
    using SimplifiedEthernet;
    using Ethernet;

    public static class ClusterUtils
    {
        /// <summary>
        /// Builds clusters in a fixed order: CAN, FlexRay, LIN, then Ethernet. All channels are
        /// built before any of them, because each FillCluster call picks its channels from that one
        /// list and sets back references on the shared objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static (List<ICluster> clusters, List<IChannel> channels) GetTopology(AUTOSARElements elements, string OemName = null, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            // ToList materializes the channels once, so every FillCluster call mutates the same
            // ChannelSimple instances that are finally returned.
            var channelList = GetChannels(elements, e2eCutomizedConfigs).ToList();

            List<ICluster> clusters = new List<ICluster>();

            foreach (var cf in elements.CanClusters)
            {
                var canClusterConditionals = cf.Value.CANCLUSTERVARIANTS?.CANCLUSTERCONDITIONAL;
                
                // max_frame_length comes from the admin data, namely the first SD of the SDG whose
                // GID is "TimeSyncPropertiesInSystemExtract". A missing SDG, an empty SD or
                // non-numeric text all end as null through the failed TryParse below.
                string maxFrameLengthStr = cf.Value.ADMINDATA?.SDGS?.SDG?.ToList().Find(s => s.GID == "TimeSyncPropertiesInSystemExtract")?.SD?.FirstOrDefault()?.TypedValue;
                bool maxFrameLengthParseResult = uint.TryParse(maxFrameLengthStr, out uint val_MaxFrameLength);

                // can_fd_speed uses the first conditional's CANFDBAUDRATE, otherwise 2000000.
                // ulong.Parse throws if that text is present but not a whole number, e.g. "500k".
                SimpleCluster cluster = new SimpleCluster()
                {
                    is_high_low_bit_order = true,
                    max_frame_length = maxFrameLengthParseResult ? val_MaxFrameLength : (uint?)null,
                    can_fd_speed = ulong.Parse(canClusterConditionals?.FirstOrDefault()?.CANFDBAUDRATE?.TypedValue ?? "2000000"),
                    bit_counting_policy = Dordalix.Databases.Ldf.BitCountingPolicy.MONOTONEMSBPERFRAME
                };

                FillCluster(cluster, cf, canClusterConditionals, "CAN", channelList);

                clusters.Add(cluster);
            }

            // FlexRay clusters come grouped under one key, possibly with several FLEXRAYCLUSTER
            // entries. Their conditionals are merged into one sequence, while name and uuid come
            // from the first entry only.
            foreach (var clusterTuple in elements.TupleFlexRayClusters)
            {
                IEnumerable<FLEXRAYCLUSTERCONDITIONAL> flexConds = clusterTuple.Value.SelectMany(c => (c.FLEXRAYCLUSTERVARIANTS?.FLEXRAYCLUSTERCONDITIONAL).SelfOrEmpty());
                // Drift damping is the same value for every FlexRay cluster, since
                // GetFlexrayClusterDriftDamping reads ECU controllers and not this cluster.
                Dordalix.Databases.CommonClasses.FlexrayCluster flexCluster = new Dordalix.Databases.CommonClasses.FlexrayCluster()
                {
                    cluster_drift_damping = GetFlexrayClusterDriftDamping(elements),
                    is_high_low_bit_order = true,
                    bit_counting_policy = Dordalix.Databases.Ldf.BitCountingPolicy.MONOTONEMSBPERFRAME
                };
                var first = new KeyValuePair<string, FLEXRAYCLUSTER>(clusterTuple.Key, clusterTuple.Value.FirstOrDefault());

                FillCluster(flexCluster, first, flexConds, "Flexray", channelList);
                // Only the first merged conditional supplies the FlexRay timing values.
                // InitialiseFlexrayCluster reads its fields directly, so it expects at least one
                // conditional to exist.
                InitialiseFlexrayCluster(flexCluster, flexConds.FirstOrDefault());
                clusters.Add(flexCluster);
            }
            
            foreach (var cluster_lin in elements.LinClusters)
            {
                // A LIN cluster with no VARIANTS element has no conditionals; an Ethernet cluster
                // with none throws a NullReferenceException below.
                var LINCLUSTERCONDITIONAL = (cluster_lin.Value.LINCLUSTERVARIANTS?.LINCLUSTERCONDITIONAL).SelfOrEmpty();
                SimpleCluster lin = new SimpleCluster() { is_high_low_bit_order = true, bit_counting_policy = Dordalix.Databases.Ldf.BitCountingPolicy.MONOTONEMSBPERFRAME };
                FillCluster(lin, cluster_lin, LINCLUSTERCONDITIONAL, "Lin", channelList);
                clusters.Add(lin);
            }

            foreach (var pair in elements.EthernetClusters)
            {
                var ETHERNETCLUSTERCONDITIONAL = pair.Value.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL;
                // Each multicast group gets a path made of the cluster key plus its short name,
                // e.g. "/Topo/Eth1" and "MG_A" give "/Topo/Eth1/MG_A". That path becomes the uuid
                // when the group has none. Groups from all conditionals are flattened together.
                IEnumerable<Tuple<string, MACMULTICASTGROUP>> macMulticasts = ETHERNETCLUSTERCONDITIONAL.SelectMany(p => (p.MACMULTICASTGROUPS?.MACMULTICASTGROUP).SelfOrEmpty()).Select(ec => Tuple.Create(pair.Key + "/" + ec.SHORTNAME.TypedValue, ec));
                IEnumerable<COUPLINGPORTCONNECTION> couplingPortConnections = ETHERNETCLUSTERCONDITIONAL?.SelectMany(p => (p.COUPLINGPORTCONNECTIONS?.COUPLINGPORTCONNECTION).SelfOrEmpty());

                // Ethernet is the only cluster kind built with is_high_low_bit_order false and
                // without a bit_counting_policy.
                SimpleCluster cluster = new SimpleCluster()
                {
                    is_high_low_bit_order = false,
                    mac_multicast_groups = CreateMacMulticastGroup(macMulticasts),
                    ports = CreateCouplingPortConnection(couplingPortConnections),
                };

                FillCluster(cluster, pair, ETHERNETCLUSTERCONDITIONAL, "Ethernet", channelList);
                clusters.Add(cluster);
            }

            // ConvertAll makes a new list of interface references over the same channel objects
            // that the clusters now point at.
            return (clusters, channelList.ConvertAll(v => (IChannel)v));
        }

        /// <summary>
        /// Each connection yields one port whose id is the first port reference and whose
        /// connected_to is a fresh port holding only the second reference. That second port has no
        /// link back, and a missing reference gives a null id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<CouplingPort> CreateCouplingPortConnection(IEnumerable<COUPLINGPORTCONNECTION> couplingPortConnections)
        {
            List<CouplingPort> portNames = new List<CouplingPort>();

            foreach (var couplingPortConnection in couplingPortConnections)
            {
                CouplingPortSimple new_port = new CouplingPortSimple()
                {
                    id = couplingPortConnection.FIRSTPORTREF?.TypedValue,
                    connected_to = new CouplingPortSimple()
                    {
                        id = couplingPortConnection.SECONDPORTREF?.TypedValue,
                    },
                };

                portNames.Add(new_port);
            }

            return portNames;
        }

        /// <summary>
        /// uuid falls back to the path built in GetTopology. Name and address come straight from
        /// the element, and a missing address gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<IMacMulticastGroup> CreateMacMulticastGroup(IEnumerable<Tuple<string, MACMULTICASTGROUP>> macMulticasts)
        {
            List<IMacMulticastGroup> macMulticastGroups = new List<IMacMulticastGroup>();

            foreach (var m in macMulticasts)
            {
                MacMulticastGroupSimple new_multicast_gp = new MacMulticastGroupSimple()
                {
                    uuid = m.Item2.UUID ?? m.Item1,
                    name = m.Item2.SHORTNAME.TypedValue,
                    mac_multicast_address = m.Item2.MACMULTICASTADDRESS?.TypedValue,
                };

                macMulticastGroups.Add(new_multicast_gp);
            }

            return macMulticastGroups;
        }

        /// <summary>
        /// Copies identity and protocol data from the source element and its first conditional,
        /// then attaches the matching channels. props is enumerated several times, so a lazy
        /// sequence is re-evaluated on each read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillCluster<T>(SimpleCluster cluster, KeyValuePair<string, T> pair, IEnumerable<IAutosarClusterProps> props, string default_protocol, List<ChannelSimple> allChannels) where T : IAutosarNamed
        {
            var val = pair.Value;

            cluster.id_string = pair.Key;
            // uuid prefers the element UUID and otherwise the path key. Channels, triggerings and
            // connectors use the same fallback.
            cluster.uuid = val.UUID ?? pair.Key;
            cluster.name = val.SHORTNAME.TypedValue;
            cluster.protocol_name = GetProtocolName(props, default_protocol);
            cluster.protocol_version = props.FirstOrDefault()?.PROTOCOLVERSION?.TypedValue;
            // Speed is SPEED, else BAUDRATE, else 2000000, all read from the first conditional
            // only. With no conditional at all the default applies, and ulong.Parse throws on
            // non-numeric text.
            cluster.speed = ulong.Parse(props.FirstOrDefault()?.SPEED?.TypedValue ?? props?.FirstOrDefault()?.BAUDRATE?.TypedValue ?? "2000000");

            // Every channel in the returned set gets this cluster as a back reference. Triggerings
            // built earlier in GetChannels copied channel.cluster while it was still null, so
            // their cluster field is set here as well.
            HashSet<ChannelSimple> cluster_channels = GetClusterChannels(pair.Key, allChannels, props.SelectMany(c => c.Channels.SelfOrEmpty()));
            foreach (ChannelSimple ch in cluster_channels)
            {
                ch.cluster = cluster;   // Give cluster reference to channel.
                foreach (SignalTriggering st in ch.signal_triggerings.OfType<SignalTriggering>())
                {
                    st.cluster = ch.cluster;
                }
                foreach (PduTriggering pt in ch.pdu_triggerings.OfType<PduTriggering>())
                {
                    pt.cluster = ch.cluster;
                }
            }

            cluster.channels = cluster_channels;
        }

        /// <summary>
        /// Upper-cases PROTOCOLNAME from the first conditional, then forces "CAN_FD" when a
        /// non-zero CANFDBAUDRATE exists or the name reads "CANFD". Example: "canfd" becomes
        /// "CANFD" and then "CAN_FD", and a CAN cluster with no name and no FD rate returns the
        /// default "CAN". "CAN-FD" stays "CAN-FD".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static string GetProtocolName(IEnumerable<IAutosarClusterProps> props, string default_protocol)
        {
            string prot_name = props.FirstOrDefault()?.PROTOCOLNAME?.TypedValue.ToUpper();
            int CANFDBAUDRATE = props.FirstOrDefault()?.CANFDBAUDRATE.ReadInt32(0) ?? 0;

            if (CANFDBAUDRATE != 0 || prot_name == "CANFD")
            {
                prot_name = "CAN_FD";
            }

            return prot_name ?? default_protocol;
        }

        /// <summary>
        /// Builds one ChannelSimple per physical channel, using ChannelEthernetSimple for Ethernet
        /// ones. PDU triggerings are built first and signal triggerings second, because the signal
        /// step reuses signals already resolved through the PDUs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<ChannelSimple> GetChannels(AUTOSARElements elements, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            List<ChannelSimple> physicalChannels = new List<ChannelSimple>();

            foreach (var chan in elements.Channels)
            {
                ChannelSimple physical_channel = new ChannelSimple();
                // This call may replace physical_channel with a new Ethernet instance, so it must
                // run before name, uuid and id_string are set. Values set earlier would be lost
                // with the discarded object.
                GetChannelEthernetSimple(chan, ref physical_channel);

                physical_channel.name = chan.Value.SHORTNAME.TypedValue;
                physical_channel.uuid = chan.Value.UUID ?? chan.Key;
                physical_channel.id_string = chan.Key;

                // Both triggering kinds read physical_channel.cluster at the moment they are
                // built. That is before FillCluster runs, so the cluster they store is null until
                // FillCluster sets it.
                List<IPduTriggering> pduTriggerings = new List<IPduTriggering>();
                List<ISignalTriggering> signalTriggerings = new List<ISignalTriggering>();

                foreach (autosar.org.schema.r4.Item0.PDUTRIGGERING PduTrig in (chan.Value.PDUTRIGGERINGS?.PDUTRIGGERING).SelfOrEmpty())
                {
                    // Triggering paths are the channel key plus the short name, e.g.
                    // "/Topo/CAN1/CH0" and "PT_X" give "/Topo/CAN1/CH0/PT_X". The path also serves
                    // as the uuid fallback.
                    string key_path = chan.Key + "/" + PduTrig.SHORTNAME.TypedValue;

                    // Every PDU is resolved with FrameType.CAN whatever the channel type. The
                    // SecOC mapping reference and any customized E2E configs are passed along.
                    IPduType pduType = ParserUtils.GetPdu(elements, PduTrig.IPDUREF, FrameType.CAN, PduTrig.SECOCCRYPTOMAPPINGREF, null, e2eCutomizedConfigs);
                    var pduTim = TimingUtils.GetPduTiming(elements, PduTrig.IPDUREF);

                    pduTriggerings.Add(GetPduTriggering(physical_channel, PduTrig, key_path, pduTim, pduType));
                }

                // Maps signal uuid to the ISignal objects already created inside this channel's
                // PDUs. Where uuids match, the signal triggerings below reuse those objects
                // instead of building new ones.
                Dictionary<string, ISignal> signalDict = getSignalsDict(pduTriggerings);

                foreach (autosar.org.schema.r4.Item0.ISIGNALTRIGGERING SigTrig in (chan.Value.ISIGNALTRIGGERINGS?.ISIGNALTRIGGERING).SelfOrEmpty())
                {
                    string key_path = chan.Key + "/" + SigTrig.SHORTNAME.TypedValue;

                    ISIGNAL signalElement = elements.Signals.TryGet(SigTrig.ISIGNALREF);
                    ISIGNALGROUP signalGroupElement = elements.SignalGroups.TryGet(SigTrig.ISIGNALGROUPREF);

                    ISignal signal = null;

                    if (signalElement != null)
                    {
                        // The lookup key is the signal's UUID, else its reference path. Only when
                        // no PDU on this channel carried that key is a separate signal built
                        // through ParserUtils.GetSignal, and a reference that resolves to nothing
                        // leaves signal null.
                        string uuid = signalElement.UUID ?? SigTrig.ISIGNALREF.TypedValue;
                        signalDict.TryGetValue(uuid, out signal);

                        if (signal == null)
                        {
                            signal = ParserUtils.GetSignal(elements, signalElement, uuid);
                        }
                    }

                    Dordalix.Databases.Common.ISignalGroup signalGroup = null;
                    if (signalGroupElement != null)
                    {
                        // The group's uuid may be null here, in which case GetSignalGroup uses the
                        // reference path instead.
                        string uuid = signalGroupElement.UUID;
                        string reSI = SigTrig.ISIGNALGROUPREF?.TypedValue;

                        signalGroup = GetSignalGroup(elements, physical_channel, signalDict, signalGroupElement, uuid, reSI);
                    }

                    signalTriggerings.Add(GetSignalTriggering(physical_channel, SigTrig, key_path, signal, signalGroup));
                }

                physical_channel.signal_triggerings = signalTriggerings;
                physical_channel.pdu_triggerings = pduTriggerings;

                physicalChannels.Add(physical_channel);
            }

            return physicalChannels;
        }

        /// <summary>
        /// Only Ethernet channels are replaced; others keep the plain ChannelSimple the caller
        /// created. Without a VLAN all three VLAN fields stay null, and a VLAN identifier that is
        /// not a number gives a null identifier while name and uuid are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GetChannelEthernetSimple(KeyValuePair<string, IAutosarChannel> channel, ref ChannelSimple physical_channel)
        {
            if (channel.Value is ETHERNETPHYSICALCHANNEL eth_chan)
            {
                var avlan = eth_chan.VLAN;
                bool parseResult = decimal.TryParse(avlan?.VLANIDENTIFIER?.TypedValue, out decimal id);

                // vlan_uuid falls back to the channel key plus the VLAN short name, e.g.
                // "/Topo/Eth1/CH0/VLAN_10".
                physical_channel = new ChannelEthernetSimple()
                {
                    vlan_identifier = parseResult ? id : (decimal?)null,
                    vlan_name = avlan?.SHORTNAME.TypedValue,
                    vlan_uuid = avlan != null ? avlan.UUID ?? $"{channel.Key}/{avlan.SHORTNAME.TypedValue}" : null,
                };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SignalTriggering GetSignalTriggering(ChannelSimple physical_channel, ISIGNALTRIGGERING signal_triggering, string key, ISignal signal, Dordalix.Databases.Common.ISignalGroup signalGroup)
        {
            return new SignalTriggering()
            {
                id_string = key,
                channel = physical_channel,
                cluster = physical_channel.cluster,
                uuid = signal_triggering.UUID ?? key,
                signal = signal,
                signal_group = signalGroup,
            };
        }

        /// <summary>
        /// Signals are resolved only through signal_dict, so the group holds only members that this
        /// channel's PDUs carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Dordalix.Databases.Common.ISignalGroup GetSignalGroup(AUTOSARElements elements, ChannelSimple physical_channel, Dictionary<string, ISignal> signal_dict, ISIGNALGROUP signal_group, string signal_group_uuid, string signal_group_key)
        {
            var elements_sigs = (signal_group.ISIGNALREFS?.ISIGNALREF).SelfOrEmpty();

            return new SignalGroup()
            {
                uuid = signal_group_uuid ?? signal_group_key,
                path = signal_group_key,
                name = signal_group.SHORTNAME?.TypedValue,
                channel = physical_channel,
                signals = GetSignalsFromGroup(elements, elements_sigs, signal_dict),
            };
        }

        /// <summary>
        /// pdu_ports holds the raw port reference paths, or an empty list when the triggering lists
        /// none, so readers never get null there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PduTriggering GetPduTriggering(ChannelSimple physical_channel, autosar.org.schema.r4.Item0.PDUTRIGGERING pdu_triggering, string key, Dordalix.Databases.Can.IPduTiming timing, IPduType pdu)
        {
            return new PduTriggering()
            {
                channel = physical_channel,
                id_string = key,
                uuid = pdu_triggering.UUID ?? key,
                pdu_ports = pdu_triggering?.IPDUPORTREFS?.IPDUPORTREF?.Select(p => p.TypedValue).ToList() ?? new List<string>(),
                cluster = physical_channel.cluster,
                pdu = pdu,
                timing = timing,
            };
        }

        /// <summary>
        /// A reference whose key (UUID, else path) is not in signal_dict is skipped, so the result
        /// may be shorter than signal_refs. The output order follows the references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<ISignal> GetSignalsFromGroup(AUTOSARElements elements, IEnumerable<REF> signal_refs, Dictionary<string, ISignal> signal_dict)
        {
            List<ISignal> signals = new List<ISignal>();

            foreach (var sRef in signal_refs)
            {
                ISIGNAL SI = elements.Signals.TryGet(sRef);
                string sigkey = SI?.UUID ?? sRef.TypedValue;

                if (signal_dict.TryGetValue(sigkey, out var sig))
                {
                    signals.Add(sig);
                }
            }

            return signals;
        }

        /// <summary>
        /// Walks every signal instance of every resolved PDU, skipping triggerings with a null pdu
        /// and signals without a uuid. When two PDUs carry the same uuid, the object met first is
        /// the one kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Dictionary<string, ISignal> getSignalsDict(List<IPduTriggering> pdu_triggerings)
        {
            Dictionary<string, ISignal> dict = new Dictionary<string, ISignal>();
            foreach (var sig_inst in pdu_triggerings.Where(trig => trig.pdu != null).SelectMany(trig=> trig.pdu.signal_instances).Where(sig_inst => sig_inst.signal?.uuid != null))
            {
                if (!dict.ContainsKey(sig_inst.signal.uuid))
                {
                    dict.Add(sig_inst.signal.uuid, sig_inst.signal);
                }
            }
            return dict;
        }

        /// <summary>
        /// Returns null when no ECU has a FlexRay controller, when the value is absent, or when it
        /// is not a whole number from 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static byte? GetFlexrayClusterDriftDamping(AUTOSARElements elements)
        {
            // The drift damping comes from the first ECU that has any FlexRay controller, and is
            // shared by every FlexRay cluster. An ECU whose COMMCONTROLLERS is null is skipped.
            var aflexraygroup = elements
                .ECUInstances.Select(ecu => ecu.Value.COMMCONTROLLERS).Where(controller => controller?.FLEXRAYCOMMUNICATIONCONTROLLER != null)?.FirstOrDefault()?
                .FLEXRAYCOMMUNICATIONCONTROLLER.FirstOrDefault()?
                .FLEXRAYCOMMUNICATIONCONTROLLERVARIANTS?.FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FirstOrDefault();

            if (byte.TryParse(aflexraygroup?.CLUSTERDRIFTDAMPING?.TypedValue, out byte value))
            {
                return value;
            }

            return null;
        }

        /// <summary>
        /// Each optional field stays null when absent. When present it goes through the target
        /// type's Parse, which throws on non-numeric text or an out-of-range value, e.g.
        /// COLDSTARTATTEMPTS "300" for a byte. The method fills the given instance in place and
        /// returns that same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IFlexrayCluster InitialiseFlexrayCluster(Dordalix.Databases.CommonClasses.FlexrayCluster cluster_flex, FLEXRAYCLUSTERCONDITIONAL cluster_conds)
        {
            cluster_flex.symbol_rx_idle = cluster_conds.WAKEUPRXIDLE == null ? default(short?) : short.Parse(cluster_conds.WAKEUPRXIDLE.TypedValue);
            cluster_flex.symbol_rx_low = cluster_conds.WAKEUPRXLOW == null ? default(short?) : short.Parse(cluster_conds.WAKEUPRXLOW.TypedValue);
            cluster_flex.symbol_rx_window = cluster_conds.WAKEUPRXWINDOW == null ? default(short?) : short.Parse(cluster_conds.WAKEUPRXWINDOW.TypedValue);
            cluster_flex.symbol_tx_low = cluster_conds.WAKEUPTXACTIVE == null ? default(short?) : short.Parse(cluster_conds.WAKEUPTXACTIVE.TypedValue);
            cluster_flex.symbol_tx_idle = cluster_conds.WAKEUPTXIDLE == null ? default(short?) : short.Parse(cluster_conds.WAKEUPTXIDLE.TypedValue);
            cluster_flex.cold_start_attemps = cluster_conds.COLDSTARTATTEMPTS == null ? default(byte?) : byte.Parse(cluster_conds.COLDSTARTATTEMPTS.TypedValue);
            cluster_flex.action_point_offset = cluster_conds.ACTIONPOINTOFFSET == null ? default(byte?) : byte.Parse(cluster_conds.ACTIONPOINTOFFSET.TypedValue);
            cluster_flex.dynnamic_slot_idle_phase = cluster_conds.DYNAMICSLOTIDLEPHASE == null ? default(byte?) : byte.Parse(cluster_conds.DYNAMICSLOTIDLEPHASE.TypedValue);
            cluster_flex.minislot = cluster_conds.MINISLOTDURATION == null ? default(byte?) : byte.Parse(cluster_conds.MINISLOTDURATION.TypedValue);
            cluster_flex.minisolot_action_point_offset = cluster_conds.MINISLOTACTIONPOINTOFFSET == null ? default(byte?) : byte.Parse(cluster_conds.MINISLOTACTIONPOINTOFFSET.TypedValue);
            cluster_flex.network_idle_time = cluster_conds.NETWORKIDLETIME == null ? default(ushort?) : ushort.Parse(cluster_conds.NETWORKIDLETIME.TypedValue);
            cluster_flex.sample_cleck_period = (decimal?)cluster_conds.SAMPLECLOCKPERIOD?.TypedValue;
            cluster_flex.static_slot = cluster_conds.STATICSLOTDURATION == null ? default(ushort?) : ushort.Parse(cluster_conds.STATICSLOTDURATION.TypedValue);
            cluster_flex.symbol_window = cluster_conds.SYMBOLWINDOW == null ? default(byte?) : byte.Parse(cluster_conds.SYMBOLWINDOW.TypedValue);
            cluster_flex.tss_transmitter = cluster_conds.TRANSMISSIONSTARTSEQUENCEDURATION == null ? default(byte?) : byte.Parse(cluster_conds.TRANSMISSIONSTARTSEQUENCEDURATION.TypedValue);
            cluster_flex.listen_noise = cluster_conds.LISTENNOISE == null ? default(byte?) : byte.Parse(cluster_conds.LISTENNOISE.TypedValue);
            cluster_flex.macro_per_cycle = cluster_conds.MACROPERCYCLE == null ? default(ushort?) : ushort.Parse(cluster_conds.MACROPERCYCLE.TypedValue);
            cluster_flex.macro_tick = (decimal?)cluster_conds.MACROTICKDURATION?.TypedValue;
            cluster_flex.max_without_clock_correction_passive = cluster_conds.MAXWITHOUTCLOCKCORRECTIONPASSIVE == null ? default(byte?) : byte.Parse(cluster_conds.MAXWITHOUTCLOCKCORRECTIONPASSIVE.TypedValue);
            cluster_flex.max_without_clock_correction_fatal = cluster_conds.MAXWITHOUTCLOCKCORRECTIONFATAL == null ? default(byte?) : byte.Parse(cluster_conds.MAXWITHOUTCLOCKCORRECTIONFATAL.TypedValue);
            cluster_flex.network_management_vector_length = cluster_conds.NETWORKMANAGEMENTVECTORLENGTH == null ? default(byte?) : byte.Parse(cluster_conds.NETWORKMANAGEMENTVECTORLENGTH.TypedValue);
            cluster_flex.number_of_minislots = cluster_conds.NUMBEROFMINISLOTS == null ? default(ushort?) : ushort.Parse(cluster_conds.NUMBEROFMINISLOTS.TypedValue);
            cluster_flex.number_of_static_slots = cluster_conds.NUMBEROFSTATICSLOTS == null ? default(ushort?) : ushort.Parse(cluster_conds.NUMBEROFSTATICSLOTS.TypedValue);
            cluster_flex.offset_correction_start = cluster_conds.OFFSETCORRECTIONSTART == null ? default(ushort?) : ushort.Parse(cluster_conds.OFFSETCORRECTIONSTART.TypedValue);
            cluster_flex.payload_length_static = cluster_conds.PAYLOADLENGTHSTATIC == null ? default(byte?) : byte.Parse(cluster_conds.PAYLOADLENGTHSTATIC.TypedValue);
            cluster_flex.sync_node_max = cluster_conds.SYNCFRAMEIDCOUNTMAX == null ? default(byte?) : byte.Parse(cluster_conds.SYNCFRAMEIDCOUNTMAX.TypedValue);
            cluster_flex.cas_rx_low_max = cluster_conds.CASRXLOWMAX == null ? default(byte?) : byte.Parse(cluster_conds.CASRXLOWMAX.TypedValue);
            // BIT is scaled by one million, e.g. 0.0000001 becomes 0.1. A missing BIT stays null
            // because the multiplication lifts over null.
            cluster_flex.bit_time = (decimal?)cluster_conds.BIT?.TypedValue * (decimal)1e6;
            cluster_flex.cycle = (decimal?)cluster_conds.CYCLE?.TypedValue;

            return cluster_flex;
        }

        /// <summary>
        /// Builds each expected id as the cluster key plus the channel short name, e.g.
        /// "/Topo/CAN1" and "CH0" give "/Topo/CAN1/CH0", and finds it by id_string among all
        /// channels. The set keeps a channel reached through several conditionals only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static HashSet<ChannelSimple> GetClusterChannels(string clusterKey, List<ChannelSimple> allChannels, IEnumerable<IAutosarChannel> clusterChannels)
        {
            HashSet<ChannelSimple> channels = new HashSet<ChannelSimple>();

            foreach (var cChan in clusterChannels.SelfOrEmpty())
            {
                string id = clusterKey + "/" + cChan.SHORTNAME.TypedValue;

                ChannelSimple found_channel = allChannels.ToList().Find(ch => ch.id_string == id);
                
                channels.Add(found_channel);
            }

            return channels;
        }

        /// <summary>
        /// For each connector, resolves its controller and finds the channel whose connector
        /// references name this connector. It then claims input and output ports by path prefix and
        /// sets each claimed port's connector back reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IConnector[] GetConnectors(AUTOSARElements elements, Dictionary<string, IAutosarConnector> autosar_connectors, Dictionary<string, IAutosarController> autosar_controllers, IEnumerable<IEcuPort> inputFrames, IEnumerable<IEcuPort> outputFrames, List<IChannel> channels)
        {
            List<IConnector> connectors = new List<IConnector>();

            foreach (var connector in autosar_connectors)
            {
                // The empty controller remains when the connector has no controller reference or
                // the reference is not in autosar_controllers.
                ControllerTypeSimple controller = new ControllerTypeSimple();

                if (connector.Value.COMMCONTROLLERREF?.TypedValue != null)
                {
                    autosar_controllers.TryGetValue(connector.Value.COMMCONTROLLERREF.TypedValue, out var autosar_controller);

                    if (autosar_controller != null)
                    {
                        controller = new ControllerTypeSimple()
                        {
                            id_string = connector.Value.COMMCONTROLLERREF.TypedValue,
                            uuid = autosar_controller.UUID ?? connector.Value.COMMCONTROLLERREF.TypedValue,
                            name = autosar_controller.SHORTNAME.TypedValue,
                        };
                    }
                }

                var channel_pair = elements.Channels.ToList().Find(pair => (pair.Value.CommunicationConnectors?.COMMUNICATIONCONNECTORREFCONDITIONAL).SelfOrEmpty().Any(c => c.COMMUNICATIONCONNECTORREF?.TypedValue == connector.Key));
                IChannel phyChan = null;
                // Find returns the default pair when nothing matches, and that default is the
                // not-found case here. The connector is then still built, with a null channel.
                if (channel_pair.Equals(default(KeyValuePair<string, IAutosarChannel>)))
                {
                    System.Diagnostics.Trace.TraceWarning("Could not find channel for connector: " + connector.Key);
                }
                else
                {
                    // Uses the same UUID-else-key rule as GetChannels, so a channel built there is
                    // found by its uuid.
                    string channelUuid = channel_pair.Value.UUID ?? channel_pair.Key;

                    phyChan = channels.ToList().Find(phy => phy.uuid == channelUuid);
                }

                // A port belongs to a connector when its id_string starts with the connector key,
                // so a port under "/E/C10" also matches "/E/C1". With both connectors present, the
                // loops below run for each, and the assignment made last is the one kept. The
                // Where filters are lazy and rerun on every enumeration.
                ConnectorTypeSimple conn = new ConnectorTypeSimple()
                {
                    uuid = connector.Value.UUID ?? connector.Key,
                    path = connector.Key,
                    controller = controller,
                    channel = phyChan,
                    input_ports = inputFrames.Where(id => id.id_string.StartsWith(connector.Key)),
                    output_ports = outputFrames.Where(id => id.id_string.StartsWith(connector.Key)),
                    applications = new IApplicationEndpoint[] { },
                    networks = new INetwork[] { },
                };

                foreach (var port in conn.input_ports)
                {
                    port.connector = conn;
                }

                foreach (var port in conn.output_ports)
                {
                    port.connector = conn;
                }

                connectors.Add(conn);
            }

            return connectors.ToArray();
        }
    }
}
