/*
 * Builds connectors, ECUs and SOME/IP signals for the simplified Ethernet model from the element
 * collections held in Elements. GetConnectors turns each Ethernet communication connector into a
 * connector that links three things: its controller, the channel found through the physical
 * channels' connector references, and its network endpoints. GetEcus walks ECU instances and then
 * machine designs. It hands each one, with the same channel list, to CreateEthernetEcu.
 * GetSomeipSignals follows PDU identifiers through PDU triggerings to signal I-PDUs, falling back
 * to SOME/IP TP connections, and indexes the mapped I-signals by system signal reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using Trace = System.Diagnostics.Trace;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// Returns one connector per entry of ethConnectors, in enumeration order; a null
        /// dictionary yields an empty array. Controllers are looked up by controller reference
        /// path, and channels by uuid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IConnector[] GetConnectors(Dictionary<string, ETHERNETCOMMUNICATIONCONNECTOR> ethConnectors, Dictionary<string, IAutosarEthernetController> controllers, List<IChannel> channels)
        {
            List<IConnector> connectors = new List<IConnector>();
            // Each connector starts with a new empty channel, which it keeps when its channel is
            // not found.
            IChannel channel = new ChannelEthernetSimple();
            if (ethConnectors == null)
            {
                ethConnectors = new Dictionary<string, ETHERNETCOMMUNICATIONCONNECTOR>();
            }
            foreach (KeyValuePair<string, ETHERNETCOMMUNICATIONCONNECTOR> ethConnector in ethConnectors)
            {
                channel = new ChannelEthernetSimple();
                IController controller = new ControllerTypeSimple();
                // Without a controller reference the connector keeps an empty controller. With
                // one, a miss in controllers falls back to the reference itself: for a reference
                // /P/Ecu/Ctrl with no match, uuid becomes /P/Ecu/Ctrl and name becomes Ctrl.
                if (ethConnector.Value.COMMCONTROLLERREF?.TypedValue != null)
                {
                    controllers.TryGetValue(ethConnector.Value.COMMCONTROLLERREF.TypedValue, out var foundController);
                    controller = new ControllerTypeSimple()
                    {
                        id_string = ethConnector.Value.COMMCONTROLLERREF?.TypedValue,
                        uuid = foundController?.UUID ?? ethConnector.Value.COMMCONTROLLERREF?.TypedValue,
                        name = foundController?.SHORTNAME?.TypedValue ?? ethConnector.Value.COMMCONTROLLERREF?.TypedValue?.Split('/')?.Last()
                    };
                }
                // Connectors are matched by the connector references of the physical channels, so
                // the key must be the full reference path; channels of category TSN_PHY_CHANNEL are
                // skipped, and if several remain with the same reference the first one wins.
                KeyValuePair<string, IAutosarChannel> foundChannel = Elements.Channels.ToList().Find(d =>
                    (d.Value as ETHERNETPHYSICALCHANNEL)?.CATEGORY?.TypedValue != "TSN_PHY_CHANNEL" &&
                    (d.Value.CommunicationConnectors?.COMMUNICATIONCONNECTORREFCONDITIONAL).SelfOrEmpty()
                        .Any(c => c.COMMUNICATIONCONNECTORREF?.TypedValue == ethConnector.Key));

                // List.Find returns a default pair, with null key and value, when no channel
                // matches, and comparing against that default is how a miss is detected.
                if (foundChannel.Equals(default(KeyValuePair<string, IAutosarChannel>)))
                {
                    Trace.TraceWarning($"Ethernet Element Error! No Ethernet Channel found for the connector {ethConnector.Key}");
                }
                else
                {
                    // The AUTOSAR channel's UUID, or its reference path when it has none, selects
                    // the entry in channels. Find gives null if no entry has that uuid, and the
                    // connector then holds null instead of the empty channel.
                    string channelUuid = foundChannel.Value?.UUID ?? foundChannel.Key;
                    channel = channels.ToList().Find(x => x.uuid == channelUuid);
                }

                // Each network endpoint reference is resolved through GetNetwork, keeping the
                // reference order.
                INetwork[] networks = (ethConnector.Value.NETWORKENDPOINTREFS?.NETWORKENDPOINTREF?.ToList() ?? Enumerable.Empty<REF>())
                    .Select(GetNetwork)
                    .ToArray();

                // The array is emptied only when every entry is null. A mix such as [n1, null]
                // keeps its null entry, and a connector without endpoint references already yields
                // an empty array here.
                if (networks.All(network => network == null))
                {
                    networks = Array.Empty<INetwork>();
                }

                {
                    // The connector's uuid falls back to its reference path, while path is always
                    // that path.
                    ConnectorTypeSimple connnector = new ConnectorTypeSimple()
                    {
                        uuid = ethConnector.Value.UUID ?? ethConnector.Key,
                        path = ethConnector.Key,
                        controller = controller,
                        channel = channel,
                        networks = networks
                    };
                    connectors.Add(connnector);
                }
            }

            return connectors.ToArray();
        }

        /// <summary>
        /// ECU instances come first, then machine designs, then the orphan ECU when GetOrphanEcu
        /// returns one; each uuid falls back to the element's key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EthernetEcuSimple[] GetEcus(List<IChannel> channels)
        {
            var ecus = new List<EthernetEcuSimple>();
            foreach (var ECUInstanceByKvp in Elements.ECUInstances)
            {
                var key = ECUInstanceByKvp.Key;
                var ECUInstance = ECUInstanceByKvp.Value;


                // SHORTNAME is dereferenced without a null check, so every ECU instance and
                // machine design is expected to carry a short name.
                var shortName = ECUInstance.SHORTNAME.TypedValue;
                var uuid = ECUInstance.UUID ?? key;

                // Either value is null when the ECU instance lacks CONNECTORS or COMMCONTROLLERS,
                // and CreateEthernetEcu receives that null as is.
                var communicationConnectors = ECUInstance.CONNECTORS?.ETHERNETCOMMUNICATIONCONNECTOR;
                var communicationControllers = ECUInstance.COMMCONTROLLERS?.ETHERNETCOMMUNICATIONCONTROLLER;

                var machine = CreateEthernetEcu(key, uuid, shortName, communicationConnectors, communicationControllers, ECUInstance.ADMINDATA, channels);
                ecus.Add(machine);
            }

            foreach (var machineDesignByKvp in Elements.MachineDesigns)
            {
                var MachineDesign = machineDesignByKvp.Value;
                var key = machineDesignByKvp.Key;



                var shortName = MachineDesign.SHORTNAME.TypedValue;
                var uuid = MachineDesign.UUID ?? machineDesignByKvp.Key;

                // Machine designs carry no communication controllers here, so an empty list is
                // passed; as with ECU instances, a design without COMMUNICATIONCONNECTORS passes null.
                var communicationConnectors = MachineDesign.COMMUNICATIONCONNECTORS?.ETHERNETCOMMUNICATIONCONNECTOR;
                var communicationControllers = new List<ETHERNETCOMMUNICATIONCONTROLLER>();

                var machine = CreateEthernetEcu(key, uuid, shortName, communicationConnectors, communicationControllers, MachineDesign.ADMINDATA, channels);
                ecus.Add(machine);
            }

            EthernetEcuSimple orphanEcu = GetOrphanEcu();
            if (orphanEcu != null)
            {
                ecus.Add(orphanEcu);
            }
            return ecus.ToArray();
        }

        /// <summary>
        /// Results are keyed by the system signal reference of each mapped I-signal. A signal
        /// mapped in several PDUs keeps only the entry written last, following the order of
        /// PduIdentifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, SomeipSignal> GetSomeipSignals()
        {
            var pduIdentifiers = Elements.PduIdentifiers;

            // Only SOME/IP TP connections with both a transport PDU and a TP SDU reference are
            // kept.
            var SocketConnectionTriggerings = Elements.Packages.SelectMany(x => (x.Item2.ELEMENTS?.SOMEIPTPCONFIG).SelfOrEmpty()).SelectMany(x => (x.TPCONNECTIONS?.SOMEIPTPCONNECTION).SelfOrEmpty()).Where(x => x.TRANSPORTPDUREF != null && x.TPSDUREF != null);
            // Connections are grouped by their transport PDU triggering, and only the first of
            // each group is used: its TP SDU triggering carries the segmented PDU.
            var UninitializedConnectionsDictionary = SocketConnectionTriggerings.GroupBy(x => x.TRANSPORTPDUREF.TypedValue).ToDictionary(x => x.Key, GetPduTriggering);

            var signals = new Dictionary<string, SomeipSignal>();
            foreach (var pduIdentifier in pduIdentifiers)
            {

                Dordalix.Databases.Can.IPduType pdu = null;
                //find ipdu that matches pdu triggering
                var pduTriggering = Utils.Utils.TryGet(Elements.PduTriggerings, pduIdentifier.PduTriggeringRef);
                var pduMatch = Utils.Utils.TryGet(Elements.SignalsPdus, pduTriggering?.IPDUREF);
                
                pduMatch ??= Utils.Utils.TryGet(Elements.SignalsPdus, pduIdentifier?.PduRef);

                // Fallback for segmented PDUs: the identifier's triggering reference is taken as a
                // transport PDU triggering, and the I-PDU comes from the TP SDU triggering stored
                // for it. Only this path sets pdu, so TpPdu stays null for signals resolved
                // directly; GetPdu runs here even if the lookup still fails.
                if (pduMatch == null)
                {
                    pduTriggering = Utils.Utils.TryGet(UninitializedConnectionsDictionary, pduIdentifier.PduTriggeringRef);
                    pduMatch = Utils.Utils.TryGet(Elements.SignalsPdus, pduTriggering?.IPDUREF);
                    pdu = ParserUtils.GetPdu(Elements, pduIdentifier.PduTriggeringRef, FrameType.PDU, null, null, null);

                }
                // Identifiers whose PDU cannot be resolved, or whose PDU maps no signals, add
                // nothing.
                if (pduMatch == null)
                {
                    continue;
                }
                var signalMappings = (pduMatch.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING).SelfOrEmpty();
                if (signalMappings.Count() == 0)
                {
                    continue;
                }

                foreach (var signalMapping in signalMappings)
                {
                    var signal = Utils.Utils.TryGet(Elements.Signals, signalMapping.ISIGNALREF);
                    var name = signal?.SYSTEMSIGNALREF?.TypedValue;
                    // Mappings whose I-signal is not found or lacks a system signal reference are
                    // skipped.
                    if (name != null)
                    {
                        signals[name] = new SomeipSignal()
                        {
                            SignalIPdu = pduMatch,
                            TpPdu = pdu,
                            Signal = signal,
                            PduIdentifier = pduIdentifier,
                        };
                    }
                }
            }

            return signals;
        }
    }
}
