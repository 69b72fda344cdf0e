using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AUTOSARLINParser
    {
        /// <summary>
        /// Builds the LIN model of the documents: topology, frames, frame triggerings, one LIN
        /// node per ECU instance with a LIN connector, schedule tables, sporadic and event
        /// triggered frames and TP configurations.
        /// </summary>
        public AUTOSARLINParser(IEnumerable<AUTOSAR> models)
        {
            var elements = new LINElements(models);
            var (cluster_list, channel_list) = ClusterUtils.GetTopology(elements);
            clusters = cluster_list;
            channels = channel_list;

            var pduTypes = new List<Tuple<string, FrameType>>();
            var frame_list = ParserUtils.GetFrames(elements, pduTypes).ToList();
            frames = frame_list;
            var pdu_list = frame_list.SelectMany(f => f.pdu_instances.SelfOrEmpty()).Select(i => i.pdu)
                .Where(p => p != null).GroupBy(p => p.id_string ?? p.uuid).Select(g => g.First()).ToList();
            pdus = pdu_list;
            var signal_list = ParserUtils.GetSignals(elements, pdu_list).ToList();
            signals = signal_list;
            var triggering_list = ParserUtils.GetFrameTriggerings(elements, frame_list, channel_list);
            frame_triggerings = triggering_list;
            var pduTriggerings = channel_list.SelectMany(c => c.pdu_triggerings.SelfOrEmpty())
                .Where(t => t.id_string != null).GroupBy(t => t.id_string).ToDictionary(g => g.Key, g => g.First());

            var all_connectors = new List<IConnector>();
            var ecu_list = new List<ISignalEcu>();
            foreach (var ecu in elements.ECUInstances)
            {
                var lin_connectors = ((ecu.Value as ECUINSTANCE)?.CONNECTORS?.LINCOMMUNICATIONCONNECTOR).SelfOrEmpty().ToList();
                if (lin_connectors.Count == 0)
                    continue;
                var autosar_connectors = new Dictionary<string, IAutosarConnector>();
                var ports = new List<Tuple<string, FRAMEPORT>>();
                foreach (var connector in lin_connectors)
                {
                    var connector_path = $"{ecu.Key}/{connector.SHORTNAME?.TypedValue}";
                    autosar_connectors[connector_path] = connector;
                    foreach (var port in (connector.ECUCOMMPORTINSTANCES?.FRAMEPORT).SelfOrEmpty())
                        ports.Add(Tuple.Create($"{connector_path}/{port.SHORTNAME?.TypedValue}", port));
                }
                var autosar_controllers = new Dictionary<string, IAutosarController>();
                foreach (var c in (ecu.Value.COMMCONTROLLERS?.LINMASTER).SelfOrEmpty())
                    autosar_controllers[$"{ecu.Key}/{c.SHORTNAME?.TypedValue}"] = c;
                foreach (var c in (ecu.Value.COMMCONTROLLERS?.LINSLAVE).SelfOrEmpty())
                    autosar_controllers[$"{ecu.Key}/{c.SHORTNAME?.TypedValue}"] = c;

                var is_master = ecu.Value.COMMCONTROLLERS?.LINMASTER?.Count > 0;
                var inputs = ParserUtils.GetEcuPorts(ports, "IN", elements, triggering_list, pduTriggerings).ToList();
                var outputs = ParserUtils.GetEcuPorts(ports, "OUT", elements, triggering_list, pduTriggerings).ToList();
                var connectors = ClusterUtils.GetConnectors(elements, autosar_connectors, autosar_controllers, inputs, outputs, channel_list);
                all_connectors.AddRange(connectors);
                var controllers = ParserUtils.GetControllers(autosar_controllers);
                var uuid = ecu.Value.UUID ?? ecu.Key;
                var lin_ecu = GetLinEcu(ecu.Value, uuid, is_master, inputs, outputs, connectors, controllers);
                lin_ecu.configurable_frames = GetConfigurableFrames(is_master, lin_connectors, frame_list);
                lin_ecu.diagnostic_addresses = ParserUtils.GetTpAdresses(uuid, ecu.Value.ADMINDATA).ToList();
                ecu_list.Add(lin_ecu);
            }
            ecus = ecu_list;

            schedule_tables = GetScheduleTables(elements, triggering_list, channel_list);
            sporadic_frames = GetSporadicFrames(elements, triggering_list, frame_list);
            event_triggered_frames = GetEventFrames(elements, triggering_list, frame_list);
            units = ParserUtils.GetUnits(elements).ToList();
            gateways = new List<Gateway>();
            signal_groups = ParserUtils.GetSignalGroups(elements.SignalGroups, signal_list, ParserUtils.GetSignalGroupChannelDict(channel_list));
            tp_configs = TpConfigUtils.GetTpConfig(elements, all_connectors, cluster_list);
        }
    }
}
