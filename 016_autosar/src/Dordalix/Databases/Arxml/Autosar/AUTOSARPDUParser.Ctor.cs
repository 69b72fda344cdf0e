using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AUTOSARPDUParser
    {
        /// <summary>
        /// Builds the PDU catalog of the documents: the Ethernet topology, then one ECU per ECU
        /// instance whose PDU ports become frames over the socket connections of the ports'
        /// PDU triggerings.
        /// </summary>
        public AUTOSARPDUParser(IEnumerable<AUTOSAR> models)
        {
            var elements = new PDUElements(models);
            _event_triggered_frames = new List<IFrameInstance>();
            _sporadic_frames = new List<IFrameInstance>();

            var (cluster_list, channel_list) = ClusterUtils.GetTopology(elements);
            _clusters = cluster_list;
            _channels = channel_list.OfType<IChannelEthernet>().ToList();
            pduIdentifierRefsDict = GetPduIdentifierRefs(elements);

            var ecu_list = new List<ISignalEcu>();
            foreach (var ecu in elements.ECUInstances)
            {
                var ethernet_connectors = (ecu.Value.CONNECTORS?.ETHERNETCOMMUNICATIONCONNECTOR).SelfOrEmpty()
                    .GroupBy(c => $"{ecu.Key}/{c.SHORTNAME?.TypedValue}")
                    .ToDictionary(g => g.Key, g => g.First());
                var networks = NetworkUtils.GetNetworkRefs(elements, ethernet_connectors).Select(n => n.Item1).ToList();
                var prefix = ecu.Key + "/";
                var ports = elements.PduPorts.Where(p => p.Key.StartsWith(prefix)).Select(p => Tuple.Create(p.Key, p.Value));

                var outputs = new List<IFrameInstance>();
                var inputs = new List<IFrameInstance>();
                foreach (var (direction, frame_instances) in GetEcuPorts(ports, elements, networks))
                    (direction == "OUT" ? outputs : inputs).AddRange(frame_instances);

                var autosar_connectors = ethernet_connectors.ToDictionary(k => k.Key, v => (IAutosarConnector)v.Value);
                var autosar_controllers = (ecu.Value.COMMCONTROLLERS?.ETHERNETCOMMUNICATIONCONTROLLER).SelfOrEmpty()
                    .GroupBy(c => $"{ecu.Key}/{c.SHORTNAME?.TypedValue}")
                    .ToDictionary(g => g.Key, g => (IAutosarController)g.First());
                var connectors = ClusterUtils.GetConnectors(elements, autosar_connectors, autosar_controllers,
                    inputs.OfType<IEcuPort>(), outputs.OfType<IEcuPort>(), channel_list);
                var controllers = ParserUtils.GetControllers(autosar_controllers);
                var uuid = ecu.Value.UUID ?? ecu.Key;
                var ips = NetworkUtils.GetIps(elements, networks).ToList();
                var diag_addresses = ParserUtils.GetTpAdresses(uuid, ecu.Value.ADMINDATA).ToList();
                ecu_list.Add(new PduEcuImpl(outputs, inputs, uuid, ecu.Key, ecu.Value.SHORTNAME?.TypedValue, ips, connectors, controllers, diag_addresses));
            }
            _ecus = ecu_list;

            var frame_list = ecu_list.SelectMany(e => e.output_frames.Concat(e.input_frames)).Select(f => f.frame)
                .Where(f => f != null).GroupBy(f => f.uuid).Select(g => g.First()).ToList();
            _frames = frame_list;
            _frame_triggerings = frame_list.OfType<IFrameTriggering>().ToList();

            var pdu_list = _channels.SelectMany(c => c.pdu_triggerings.SelfOrEmpty()).Select(t => t.pdu)
                .Where(p => p != null).GroupBy(p => p.id_string ?? p.uuid).Select(g => g.First()).ToList();
            _pdus = pdu_list;
            var signal_list = ParserUtils.GetSignals(elements, pdu_list).ToList();
            _signals = signal_list;
            _units = ParserUtils.GetUnits(elements).ToList();
            _codings = signal_list.Select(s => s.coding).Where(c => c != null).Distinct().ToList();
            _gateways = ParserUtils.GetGateways(elements, ecu_list, channel_list).ToList();
            _signal_groups = ParserUtils.GetSignalGroups(elements.SignalGroups, signal_list, ParserUtils.GetSignalGroupChannelDict(channel_list));
            _tp_configs = TpConfigUtils.GetTpConfig(elements, ecu_list.SelectMany(e => e.connectors.SelfOrEmpty()).ToList(), cluster_list);
            _coupling_elements = new List<CouplingElement>();
        }
    }
}
