using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AUTOSARCANParser
    {
        /// <summary>
        /// Builds the CAN (and FlexRay) catalog of the documents: topology first, then frames with
        /// their PDUs and signals, frame triggerings, ECUs with their ports, gateways, signal groups
        /// and TP configurations.
        /// </summary>
        public AUTOSARCANParser(IEnumerable<AUTOSAR> models, string OemName = null,
            List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            var elements = new CANElements(models);

            var (cluster_list, channel_list) = ClusterUtils.GetTopology(elements, OemName, e2eCutomizedConfigs);
            clusters = cluster_list;
            channels = channel_list;

            var pduTypes = new List<Tuple<string, FrameType>>();
            var frame_list = ParserUtils.GetFrames(elements, pduTypes, OemName, e2eCutomizedConfigs).ToList();
            frames = frame_list;

            // The PDUs are those carried by the frames plus those reached through the channels'
            // PDU triggerings, one entry per id.
            var pdu_list = frame_list.SelectMany(f => f.pdu_instances.SelfOrEmpty()).Select(i => i.pdu)
                .Concat(channel_list.SelectMany(c => c.pdu_triggerings.SelfOrEmpty()).Select(t => t.pdu))
                .Concat(ParserUtils.GetPdus(elements, pduTypes, OemName, e2eCutomizedConfigs))
                .Where(p => p != null)
                .GroupBy(p => p.id_string ?? p.uuid)
                .Select(g => g.First())
                .ToList();
            pdus = pdu_list;

            var signal_list = ParserUtils.GetSignals(elements, pdu_list).ToList();
            signals = signal_list;

            var triggering_list = ParserUtils.GetFrameTriggerings(elements, frame_list, channel_list);
            frame_triggerings = triggering_list;

            var pduTriggerings = channel_list.SelectMany(c => c.pdu_triggerings.SelfOrEmpty())
                .Where(t => t.id_string != null)
                .GroupBy(t => t.id_string)
                .ToDictionary(g => g.Key, g => g.First());

            var all_connectors = new List<IConnector>();
            var ecu_list = new List<ISignalEcu>();
            foreach (var ecu in elements.ECUInstances)
            {
                var instance = ecu.Value as ECUINSTANCE;
                var autosar_connectors = new Dictionary<string, IAutosarConnector>();
                var ports = new List<Tuple<string, FRAMEPORT>>();
                void AddConnector(IAutosarNamed connector, IEnumerable<FRAMEPORT> frame_ports)
                {
                    var connector_path = $"{ecu.Key}/{connector.SHORTNAME?.TypedValue}";
                    autosar_connectors[connector_path] = (IAutosarConnector)connector;
                    foreach (var port in frame_ports.SelfOrEmpty())
                        ports.Add(Tuple.Create($"{connector_path}/{port.SHORTNAME?.TypedValue}", port));
                }
                foreach (var c in (instance?.CONNECTORS?.CANCOMMUNICATIONCONNECTOR).SelfOrEmpty())
                    AddConnector(c, c.ECUCOMMPORTINSTANCES?.FRAMEPORT);
                foreach (var c in (instance?.CONNECTORS?.FLEXRAYCOMMUNICATIONCONNECTOR).SelfOrEmpty())
                    AddConnector(c, c.ECUCOMMPORTINSTANCES?.FRAMEPORT);

                var autosar_controllers = new Dictionary<string, IAutosarController>();
                foreach (var c in (instance?.COMMCONTROLLERS?.CANCOMMUNICATIONCONTROLLER).SelfOrEmpty())
                    autosar_controllers[$"{ecu.Key}/{c.SHORTNAME?.TypedValue}"] = c;
                foreach (var c in (instance?.COMMCONTROLLERS?.FLEXRAYCOMMUNICATIONCONTROLLER).SelfOrEmpty())
                    autosar_controllers[$"{ecu.Key}/{c.SHORTNAME?.TypedValue}"] = c;

                var inputs = ParserUtils.GetEcuPorts(ports, "IN", elements, triggering_list, pduTriggerings).ToList();
                var outputs = ParserUtils.GetEcuPorts(ports, "OUT", elements, triggering_list, pduTriggerings).ToList();
                var connectors = ClusterUtils.GetConnectors(elements, autosar_connectors, autosar_controllers, inputs, outputs, channel_list);
                all_connectors.AddRange(connectors);
                var controllers = ParserUtils.GetControllers(autosar_controllers);

                var uuid = ecu.Value.UUID ?? ecu.Key;
                var diag_addresses = ParserUtils.GetTpAdresses(uuid, ecu.Value.ADMINDATA).ToList();
                ecu_list.Add(new EcuCan(uuid, ecu.Key, ecu.Value.SHORTNAME?.TypedValue, outputs, inputs, connectors, controllers,
                    diag_addresses.FirstOrDefault(), diag_addresses));
            }
            ecus = ecu_list;

            units = ParserUtils.GetUnits(elements).ToList();
            gateways = ParserUtils.GetGateways(elements, ecu_list, channel_list).ToList();
            signal_groups = ParserUtils.GetSignalGroups(elements.SignalGroups, signal_list, ParserUtils.GetSignalGroupChannelDict(channel_list));
            tp_configs = TpConfigUtils.GetTpConfig(elements, all_connectors, cluster_list);
            _codings = signal_list.Select(s => s.coding).Where(c => c != null).Distinct().ToList();
        }
    }
}
