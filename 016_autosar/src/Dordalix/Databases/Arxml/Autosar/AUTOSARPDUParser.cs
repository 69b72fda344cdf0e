/*
 * Presents an AUTOSAR model as a PDU database and builds Ethernet frame instances from its IPDU
 * ports. GetEcuPorts filters ports by direction and finds each port's PDU triggerings.
 * GetFramesFromPort maps a triggering to its channel and socket connections. GetConnectionInfo and
 * the two GetApplicationTuple overloads turn those connections into source and destination
 * application endpoints and network configurations. Each result becomes a PduFrameImpl whose port
 * comes from GetEcuPort, and contained payload PDUs become further frames. GetFramesFromPort reads
 * the channels collection, and GetStaticSocketConnection reads pduIdentifierRefsDict, so both must
 * hold data before frames are enumerated.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Lin;
using autosar.org.schema.r4.Item0;
using static Dordalix.Databases.Arxml.Utils.NetworkUtils;
using static Dordalix.Databases.Arxml.Utils.ParserUtils;
using static Dordalix.Databases.Arxml.Utils.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AUTOSARPDUParser : IEthernetBaseParser, ISignalCatalog
    {
        /// <summary>
        /// Backing fields for the catalog properties below; the ones without readonly can be
        /// replaced later through their setters.
        /// </summary>
        private IEnumerable<ISignalEcu> _ecus;
        private IEnumerable<IFrame> _frames;
        private IEnumerable<ISignal> _signals;

        /// <summary>
        /// Channels and clusters are readonly and have no setter, so they can only be assigned
        /// during construction.
        /// </summary>
        private readonly IEnumerable<IChannelEthernet> _channels;
        private readonly IEnumerable<ICluster> _clusters;
        private IEnumerable<IPduType> _pdus;
        private IEnumerable<IFrameTriggering> _frame_triggerings;
        private IEnumerable<Unit> _units;
        private IEnumerable<ISignalCoding> _codings;

        /// <summary>
        /// Explicit ISignalCatalog members forward to the public properties; the channel sequence
        /// is handed out as IEnumerable&lt;IChannel&gt; through interface covariance.
        /// </summary>
        IEnumerable<ISignalEcu> ISignalCatalog.ecus { [MethodImpl(MethodImplOptions.NoInlining)] get => ecus; }
        IEnumerable<IChannel> ISignalCatalog.channels { [MethodImpl(MethodImplOptions.NoInlining)] get => channels; }
        public IEnumerable<ISignalEcu> ecus { [MethodImpl(MethodImplOptions.NoInlining)] get => _ecus; [MethodImpl(MethodImplOptions.NoInlining)] set => _ecus = value; }
        public IEnumerable<IFrame> frames { [MethodImpl(MethodImplOptions.NoInlining)] get => _frames; [MethodImpl(MethodImplOptions.NoInlining)] set => _frames = value; }
        public IEnumerable<ISignal> signals { [MethodImpl(MethodImplOptions.NoInlining)] get => _signals; [MethodImpl(MethodImplOptions.NoInlining)] set => _signals = value; }
        public IEnumerable<IChannelEthernet> channels { [MethodImpl(MethodImplOptions.NoInlining)] get => _channels; }
        public IEnumerable<ICluster> clusters { [MethodImpl(MethodImplOptions.NoInlining)] get => _clusters; }
        public IEnumerable<IPduType> pdus { [MethodImpl(MethodImplOptions.NoInlining)] get => _pdus; [MethodImpl(MethodImplOptions.NoInlining)] private set => _pdus = value; }
        public IEnumerable<IFrameTriggering> frame_triggerings { [MethodImpl(MethodImplOptions.NoInlining)] get => _frame_triggerings; [MethodImpl(MethodImplOptions.NoInlining)] private set => _frame_triggerings = value; }
        public IEnumerable<IFrameInstance> frame_instances
        {
            // Deferred query: each read walks the current ecus again and yields every ECU's input
            // frames followed by its output frames, so the result follows later changes to ecus or
            // their frame lists.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => from ecu in ecus
                   from fi in ecu.input_frames.Concat(ecu.output_frames)
                   select fi;
        }
        public IEnumerable<Unit> units { [MethodImpl(MethodImplOptions.NoInlining)] get => _units; [MethodImpl(MethodImplOptions.NoInlining)] private set => _units = value; }
        public IEnumerable<ISignalCoding> codings { [MethodImpl(MethodImplOptions.NoInlining)] get => _codings; [MethodImpl(MethodImplOptions.NoInlining)] private set => _codings = value; }
        /// <summary>
        /// These four properties use backing fields that are declared after them.
        /// </summary>
        public IEnumerable<ITpConfig> tp_configs { [MethodImpl(MethodImplOptions.NoInlining)] get => _tp_configs; [MethodImpl(MethodImplOptions.NoInlining)] private set => _tp_configs = value; }
        public IEnumerable<Can.Gateway> gateways { [MethodImpl(MethodImplOptions.NoInlining)] get => _gateways; [MethodImpl(MethodImplOptions.NoInlining)] private set => _gateways = value; }
        public IEnumerable<ISignalGroup> signal_groups { [MethodImpl(MethodImplOptions.NoInlining)] get => _signal_groups; [MethodImpl(MethodImplOptions.NoInlining)] private set => _signal_groups = value; }
        public IEnumerable<CouplingElement> coupling_elements { [MethodImpl(MethodImplOptions.NoInlining)] get => _coupling_elements; [MethodImpl(MethodImplOptions.NoInlining)] private set => _coupling_elements = value; }

        private IEnumerable<ITpConfig> _tp_configs;
        private IEnumerable<Can.Gateway> _gateways;
        private IEnumerable<ISignalGroup> _signal_groups;
        private IEnumerable<CouplingElement> _coupling_elements;

        /// <summary>
        /// Reports this catalog as a PDU database, whatever the models contain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DATABASE_TYPE get_database_type() => DATABASE_TYPE.PDU;

        /// <summary>
        /// Returns null instead of a parser when PDUElements.IsDataBasePdu rejects the models, so
        /// callers can try other database kinds in turn.
        /// </summary>
        public static AUTOSARPDUParser TryLinkToDatabase(IEnumerable<AUTOSAR> models)
        {
            if (!PDUElements.IsDataBasePdu(models)) return null;
            return new AUTOSARPDUParser(models);
        }

        /// <summary>
        /// Keyed by the last path segment of a SoCon IPDU identifier reference, holding every
        /// reference that ends in that segment; GetStaticSocketConnection reads it by identifier
        /// name.
        /// </summary>
        private Dictionary<string, IEnumerable<REF>> _pduIdentifierRefsDict;
        private Dictionary<string, IEnumerable<REF>> pduIdentifierRefsDict { [MethodImpl(MethodImplOptions.NoInlining)] get => _pduIdentifierRefsDict; [MethodImpl(MethodImplOptions.NoInlining)] set => _pduIdentifierRefsDict = value; }

        /// <summary>
        /// Flattens every socket address's static socket connections, then their IPDU identifier
        /// references, and groups the references by the text after the last '/'. Missing
        /// collections contribute nothing. For example, "/A/Ids/Id1" and "/B/Ids/Id1" share the key
        /// "Id1", so both land in one group and a lookup by name returns both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IEnumerable<REF>> GetPduIdentifierRefs(PDUElements elements) =>
            elements.SocketAddressesDict.SelectMany(s => s.Value?.STATICSOCKETCONNECTIONS?.STATICSOCKETCONNECTION ?? Enumerable.Empty<STATICSOCKETCONNECTION>())
                .SelectMany(s => s.IPDUIDENTIFIERS?.SOCONIPDUIDENTIFIERREFCONDITIONAL ?? Enumerable.Empty<SOCONIPDUIDENTIFIERREFCONDITIONAL>())
                .GroupBy(s=>s.SOCONIPDUIDENTIFIERREF.TypedValue.Split('/').LastOrDefault())
                .ToDictionary(g=>g.Key, g=>g.Select(s=>s.SOCONIPDUIDENTIFIERREF));


        /// <summary>
        /// Both lists are returned directly, so callers get the parser's own instances rather than
        /// copies.
        /// </summary>
        public List<IFrameInstance> event_triggered_frames { [MethodImpl(MethodImplOptions.NoInlining)] get => _event_triggered_frames; }
        public List<IFrameInstance> sporadic_frames { [MethodImpl(MethodImplOptions.NoInlining)] get => _sporadic_frames; }
        /// <summary>
        /// Always yields an empty sequence.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Lin.ScheduleTable> schedule_tables { [MethodImpl(MethodImplOptions.NoInlining)] get => Enumerable.Empty<Dordalix.Databases.Lin.ScheduleTable>(); }

        private readonly List<IFrameInstance> _event_triggered_frames;
        private readonly List<IFrameInstance> _sporadic_frames;

        /// <summary>
        /// Yields, for each IN or OUT port, its direction and a lazily built sequence of frame
        /// instances. Item1 of each tuple is the port's path and keys the PduTriggering lookup.
        /// Ports with another direction, no direction, or no triggering under that path are
        /// skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<Tuple<string, IEnumerable<IFrameInstance>>> GetEcuPorts(IEnumerable<Tuple<string, IPDUPORT>> framePorts, PDUElements elements, IEnumerable<REF> networks)
        {
            foreach (var portTuple in framePorts)
            {
                if (portTuple.Item2.COMMUNICATIONDIRECTION == null
                    || !(portTuple.Item2.COMMUNICATIONDIRECTION.TypedValue.Equals("IN") || portTuple.Item2.COMMUNICATIONDIRECTION.TypedValue.Equals("OUT")))
                    continue;

                elements.PduTriggering.TryGetValue(portTuple.Item1, out var triggers);

                if (triggers == null)
                    continue;

                // The connector is the port path without its last segment, e.g.
                // "/Topo/Ecu/Conn/Port1" gives "/Topo/Ecu/Conn"; the socket address matching in
                // GetApplicationTuple compares against it.
                var connector = portTuple.Item1?.Substring(0, portTuple.Item1?.LastIndexOf("/") ?? 0);

                // Nothing is computed until the caller enumerates the sequence. Duplicates with
                // the same uuid, name, src and dst keep their first instance. The grouping runs
                // separately for each triggering's frames, so equal frames coming from two
                // different triggerings both stay.
                var fis = triggers.SelectMany(trigger => GetFramesFromPort(elements, connector, portTuple, trigger, portTuple.Item2.COMMUNICATIONDIRECTION.TypedValue, networks)
                        .GroupBy(
                            fi => Tuple.Create(fi.uuid, fi.name, fi.src, fi.dst))
                        .Select(fi => fi.First()));

                yield return Tuple.Create(portTuple.Item2.COMMUNICATIONDIRECTION.TypedValue, fis);

            }
        }

        /// <summary>
        /// Resolves one PDU triggering to frames: finds the channel and its triggering, finds
        /// socket connections for the triggering, yields one frame per distinct connection, and
        /// then a frame for each contained payload PDU.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<IFrameInstance> GetFramesFromPort(PDUElements elements, string connector, Tuple<string, IPDUPORT> portTuple, Tuple<string, PDUTRIGGERING> triggerTuple, string direction, IEnumerable<REF> networks)
        {
            var triggerRef = triggerTuple.Item1;
            var pduTriggering = triggerTuple.Item2;
            var port = portTuple.Item2;

            // The channel id is the triggering path minus its last segment, e.g.
            // "/Cluster/Chan/Trig1" gives "/Cluster/Chan".
            var channelIdString = triggerRef?.Substring(0, triggerRef?.LastIndexOf("/") ?? 0);
            var phy = channels.ToList().Find(channel => channel.id_string == channelIdString);
            var trigger = phy.pdu_triggerings.ToList().Find(f => f.id_string == triggerRef);

            // When no socket connection is keyed by this triggering, the first triggering listed
            // for it in PduTriggeringByPduRef is used instead. Only triggerRef and pduTriggering
            // switch to that entry; trigger keeps the channel triggering found for the original
            // path. If either lookup finds nothing, no frames are yielded.
            elements.SocketConnections.TryGetValue(triggerRef, out var connections);
            if (connections == null)
            {
                elements.PduTriggeringByPduRef.TryGetValue(triggerRef, out var payloadTriggers);
                if (payloadTriggers == null)
                    yield break;

                var payloadTrigger = payloadTriggers.First();
                triggerRef = payloadTrigger.Item1;
                pduTriggering = payloadTrigger.Item2;

                elements.SocketConnections.TryGetValue(triggerRef, out connections);
                if (connections == null)
                    yield break;
            }

            // Connection entries with the same id, source uuid, destination uuid and collection
            // timeout are collapsed to their first occurrence.
            var connectionInfos = GetConnectionInfo(connections, elements, connector, direction, networks)
                .GroupBy(ci => Tuple.Create(ci.Item1, ci.Item2?.uuid, ci.Item3?.uuid, ci.Item4))
                .Select(ci => ci.First());

            // Signal triggering conditions come from the PDUTRIGGERING that AllPduTriggering holds
            // for this triggering's IPDUREF and may be null. The single port built here is shared
            // by every frame yielded below.
            var signalTriggeringRefConds = Utils.Utils.TryGet<PDUTRIGGERING>(elements.AllPduTriggering, pduTriggering.IPDUREF)?.ISIGNALTRIGGERINGS?.ISIGNALTRIGGERINGREFCONDITIONAL;
            var ecu_port = GetEcuPort(elements, Utils.Utils.TryReadInt32(portTuple?.Item2?.KEYID), portTuple.Item1, port.UUID, signalTriggeringRefConds, trigger);

            foreach (var connectionInfo in connectionInfos)
            {
                // When the channel triggering has no PDU, this loop yields nothing at all, even
                // though the port was already built.
                if (trigger?.pdu == null)
                    continue;

                var (id, src, dst, pduCollectionTimeout, pduCollectionTrigger) = connectionInfo;

                // The container frame is yielded before its payload frames, so consumers see it
                // first.
                var frame = new PduFrameImpl(ecu_port, id, src, dst, pduCollectionTimeout, pduCollectionTrigger);
                yield return frame;

                // Payload frames are produced only for PDUs that have payload PDUs, no SecOC
                // authentication signal, and a short header.
                var payloadPdus = frame.pdu_instances.Select(pi => pi.pdu)
                    .Where(p => p.payload_pdus.Count > 0 && p.secoc.auth_signal == null && p.header_type == HeaderType.SHORT_HEADER)
                    .SelectMany(p => p.payload_pdus);

                foreach (var payload_pdu in payloadPdus)
                {
                    // Each payload PDU gets its own port with no key id. It is looked up by PDU id
                    // in the channel's triggerings and in AllPduTriggering. The payload frame uses
                    // the contained header id, or 0 when there is none. It reuses the container's
                    // source, destination and collection settings.
                    var id_header = payload_pdu.contained_props.id_header;
                    var payloadTriggering = phy.pdu_triggerings.ToList().Find(f => f.pdu.id_string == payload_pdu.id_string);
                    elements.AllPduTriggering.TryGetValue(payload_pdu.id_string, out var payloadPduTriggering);

                    var payload_port = GetEcuPort(elements, null, payload_pdu.id_string, payload_pdu.uuid,
                        payloadPduTriggering?.ISIGNALTRIGGERINGS?.ISIGNALTRIGGERINGREFCONDITIONAL, payloadTriggering);

                    yield return new PduFrameImpl(payload_port, id_header ?? 0U, src, dst, pduCollectionTimeout, pduCollectionTrigger);
                }
            }
        }

        /// <summary>
        /// Builds a port named after the triggering's PDU. Its uuid falls back to the path when
        /// none is given. When the triggering carries a PDU, the port gets exactly one included
        /// PDU, which holds the key id and the signals chosen by the triggering conditions. Without
        /// a PDU, included_pdus is not assigned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dordalix.Databases.CommonClasses.EcuPort GetEcuPort(PDUElements elements,
            int? key_id,
            string path,
            string uuid,
            IList<ISIGNALTRIGGERINGREFCONDITIONAL> signalTriggeringRefConds,
            IPduTriggering pduTriggering
            )
        {
            var frame_port = new Dordalix.Databases.CommonClasses.EcuPort
            {
                id_string = path,
                uuid = uuid ?? path,
                pdu_triggering = pduTriggering,
                name = pduTriggering?.pdu?.name
            };



            if (pduTriggering?.pdu is { } pdu)
            {
                frame_port.included_pdus = new List<IIncludedPduType>()
                {
                    new IncludedPduType
                    {
                        // The included PDU uuid joins the PDU uuid and the port uuid, e.g. PDU
                        // "P1" on port "Port1" gives "P1@Port1", so one PDU on different ports
                        // gets distinct ids.
                        uuid = pduTriggering?.pdu.uuid + "@" + frame_port.uuid,
                        pdu_triggering = pduTriggering,
                        frame_port = frame_port,
                        key_id = key_id,
                        included_signals = GetIncludedSignals(pduTriggering, elements, signalTriggeringRefConds)
                    }
                };
            }

            return frame_port;
        }

        /// <summary>
        /// Iterator that turns each socket connection entry into source and destination network
        /// configurations, tagged with the identifier's header id and collection settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<Tuple<uint, INetworkConfiguration, INetworkConfiguration, double?, string>> GetConnectionInfo(
            IEnumerable<Tuple<ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>> connections
            , PDUElements elements
            , string connector
            , string direction
            , IEnumerable<REF> networks)
        {
            // One list is reused for all connections and cleared at the start of each. Because
            // this is an iterator, the clear only runs after the consumer has taken every tuple
            // yielded for the previous connection.
            var connectionInfos = new List<ConnectionInfo>();

            foreach (var connection in connections)
            {
                connectionInfos.Clear();
                var pduIdentifier = connection.Item1;
                var id = getId(pduIdentifier);

                // Connections whose header id equals 0xFFFF8100 produce no tuples.
                if (id == 0xFFFF8100)
                    continue;

                ConnectionInfo tuple;
                // A direct socket connection (Item2) goes through the bundle overload with its
                // bundle (Item3). Otherwise every static socket connection that references this
                // identifier by name is tried.
                if (connection.Item2 != null)
                {
                    tuple = GetApplicationTuple(elements, connector, connection.Item2, connection.Item3, direction, networks);

                    if (tuple != null)
                        connectionInfos.Add(tuple);
                }
                else
                {
                    foreach (var socketConnection in GetStaticSocketConnection(pduIdentifier).ToList())
                    {
                        tuple = GetApplicationTuple(elements, connector, socketConnection, direction, networks);

                        if (tuple == null)
                            continue;

                        connectionInfos.Add(tuple);
                    }
                }


                // These collection settings come from the IPDU identifier and go into the yielded
                // tuple. The per-connection timeout and runtime address setting in each
                // ConnectionInfo only feed the network configurations.
                var pduCollectionTimeout = pduIdentifier.PDUCOLLECTIONPDUTIMEOUT?.TypedValue;
                var pduCollectionTrigger = pduIdentifier.PDUCOLLECTIONTRIGGER?.TypedValue;
                foreach (var collection in connectionInfos)
                {
                    // An endpoint not found earlier is a default pair with a null Value, so its
                    // network reference is null here.
                    REF src_ref = collection.src.Value?.NETWORKENDPOINTREF;
                    REF dst_ref = collection.dst.Value?.NETWORKENDPOINTREF;

                    var srcNetwork = GetNetwork(elements, src_ref);

                    var srcNetworkConfig = GetNetworkConfig(collection.src, srcNetwork, collection.pdu_collection_timeout, collection.runtime_ip_address_configuration);

                    var dstNetwork = GetNetwork(elements, dst_ref);

                    var dstNetworkConfig = GetNetworkConfig(collection.dst, dstNetwork, collection.pdu_collection_timeout, collection.runtime_ip_address_configuration);

                    // A missing header id is reported as 0.
                    yield return Tuple.Create(
                        id ?? 0U, 
                        srcNetworkConfig, 
                        dstNetworkConfig,
                        pduCollectionTimeout,
                        pduCollectionTrigger);
                }
            }
        }

        /// <summary>
        /// Reads the remote side from the bundle's server port and the local side from the
        /// connection's client port. Without a bundle it returns null, and it also returns null
        /// when neither side's network endpoint is among the given networks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ConnectionInfo GetApplicationTuple(
            PDUElements elements,
            string connector,
            SOCKETCONNECTION connection,
            SOCKETCONNECTIONBUNDLE bundle,
            string direction,
            IEnumerable<REF> networks)
        {

            var runtimeIpConfig = connection.RUNTIMEIPADDRESSCONFIGURATION?.TypedValue;

            bool remote_contained = false,
                local_contained = false,
                multicast = false;

            SOCKETADDRESS remoteSocket = null, localSocket = null;

            // Membership is checked by the text of the network references, so a side counts as
            // contained only when its network endpoint path matches one of these strings exactly.
            var networkRefs = networks.Select(n => n.TypedValue).ToArray();
            if (bundle != null)
            {
                var serverPortRef = bundle?.SERVERPORTREF?.TypedValue;
                var pduCollectionTimeout = connection.PDUCOLLECTIONTIMEOUT?.TypedValue;
                var clientPortRef = connection.CLIENTPORTREF?.TypedValue;
                
                if (serverPortRef != null)
                {
                    elements.SocketAddressesDict.TryGetValue(serverPortRef, out remoteSocket);
                    var networkRef = remoteSocket?.APPLICATIONENDPOINT?.NETWORKENDPOINTREF;
                    remote_contained = networkRefs.Contains(networkRef?.TypedValue);
                }
                else
                {
                    // With a missing port reference the matching side stays uncontained and its
                    // endpoint stays unresolved; processing continues with a warning.
                    Trace.TraceWarning($"No SERVERPORTREF found for {bundle.SHORTNAME.TypedValue}");
                }

                if (clientPortRef != null)
                {
                    elements.SocketAddressesDict.TryGetValue(clientPortRef, out localSocket);
                    var networkRef = localSocket?.APPLICATIONENDPOINT?.NETWORKENDPOINTREF;
                    local_contained = networkRefs.Contains(networkRef?.TypedValue);
                    // Only the client side's IP address decides whether the connection is
                    // multicast.
                    var addr = NetworkUtils.GetIp(elements, networkRef);
                    multicast =
                        Utils.Utils.IsMulticastIp(addr);
                }
                else
                {
                    Trace.TraceWarning(
                        $"No CLIENTPORTREF for cooresponding SERVERPORTREF {bundle.SHORTNAME.TypedValue}");
                }

                var app_at_remote = remoteSocket?.APPLICATIONENDPOINT;
                var app_at_local = localSocket?.APPLICATIONENDPOINT;

                // Endpoints are matched with == against the dictionary values; when nothing
                // matches, Find returns a default pair whose Value is null.
                var src = elements.ApplicationEndpoints.ToList().Find(app => app.Value == app_at_remote);
                var dst = elements.ApplicationEndpoints.ToList().Find(app => app.Value == app_at_local);

                if (!local_contained && !remote_contained)
                    return null;

                var res = new ConnectionInfo
                {
                    src = src,
                    dst = dst,
                    pdu_collection_timeout = pduCollectionTimeout,
                    runtime_ip_address_configuration = runtimeIpConfig
                };

                // The default orientation is remote to local. It is swapped only when exactly one
                // side is in the networks, that side faces the given direction, and the connection
                // is not multicast. Example: remote contained, local not, direction "IN", unicast
                // client address, so src becomes the local endpoint and dst the remote one.
                if (remote_contained ^ local_contained)
                    if (remote_contained && direction == "IN" || local_contained && direction == "OUT")
                        if (!multicast)
                        {
                            res.src = dst;
                            res.dst = src;
                        }


                return res;
            }

            return null;
        }

        /// <summary>
        /// Handles a static socket connection. Its owning socket address is two levels up in the
        /// element tree. The remote side is the first remote socket address reference. Which side
        /// is source depends on how the connector relates to the address's multicast connectors,
        /// its own connector, or the remote socket's connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ConnectionInfo GetApplicationTuple(PDUElements elements, string connector,
            STATICSOCKETCONNECTION staticSocketConnection, string direction, IEnumerable<REF> networks)
        {
            var socketAddress = (SOCKETADDRESS)staticSocketConnection?.Untyped?.Parent?.Parent;
            var pduCollectionTimeout = socketAddress.PDUCOLLECTIONTIMEOUT?.TypedValue;

            var remoteSocketRef = staticSocketConnection?.REMOTEADDRESSS?.SOCKETADDRESSREFCONDITIONAL?.Select(s => s.SOCKETADDRESSREF)?.FirstOrDefault()?.TypedValue;

            elements.SocketAddressesDict.TryGetValue(remoteSocketRef, out var remoteSocket);
            var remote = remoteSocket?.APPLICATIONENDPOINT;
            var local = socketAddress?.APPLICATIONENDPOINT;

            var multicastConnectors = socketAddress?.MULTICASTCONNECTORREFS?.MULTICASTCONNECTORREF?.Select(m => m.TypedValue)
                ?? Enumerable.Empty<string>();

            var remote_application =
                elements.ApplicationEndpoints.ToList().Find(app => app.Value == remote);
            var local_application = elements.ApplicationEndpoints.ToList().Find(app => app.Value == local);

            // For a socket address with multicast connectors, this branch only returns from the
            // first socket address on a matching connector that has an application endpoint and
            // IPDU identifiers. If none matches, the connector checks below are skipped and null
            // is returned.
            if (multicastConnectors.Any())
            {
                foreach (var connectorRef in multicastConnectors)
                    if (connector.Equals(connectorRef))
                        foreach (var multicast_socket in elements.SocketAddressesDict.Where(sc =>
                             sc.Value.CONNECTORREF?.TypedValue == connector &&
                             sc.Value.APPLICATIONENDPOINT != null &&
                             sc.Value.STATICSOCKETCONNECTIONS?.STATICSOCKETCONNECTION?.Any(ss => ss.IPDUIDENTIFIERS != null) == true))
                        {
                            var multicast_remote_application = elements.ApplicationEndpoints.ToList().Find(app =>
                                app.Value == multicast_socket.Value.APPLICATIONENDPOINT);
                            elements.SocketAddressesDict.TryGetValue(multicast_socket.Value?.STATICSOCKETCONNECTIONS?
                                .STATICSOCKETCONNECTION
                                ?.FirstOrDefault()?.REMOTEADDRESSS?.SOCKETADDRESSREFCONDITIONAL
                                ?.Select(s => s.SOCKETADDRESSREF)?.FirstOrDefault()?.TypedValue,
                                out var multicast_remote_socket);

                            var multicast_remote =
                                elements.ApplicationEndpoints.ToList().Find(app => app.Value ==
                                                                                   multicast_remote_socket?.APPLICATIONENDPOINT);

                            if (multicast_remote.Value?.NETWORKENDPOINTREF?.TypedValue != null &&
                                IsRemoteAddressAny(elements, multicast_remote.Value.NETWORKENDPOINTREF.TypedValue))
                                return null;

                            // Outgoing: the multicast peer's endpoint is the source and the remote
                            // endpoint the destination. Incoming: remote to local.
                            return direction == "OUT"
                                ? CreateConnectionInfo(
                                    pduCollectionTimeout, 
                                    multicast_remote_application, 
                                    remote_application)
                                : CreateConnectionInfo(
                                    pduCollectionTimeout, 
                                    remote_application, 
                                    local_application);
                        }
            }
            else if (connector.Equals(socketAddress?.CONNECTORREF?.TypedValue))
            {
                // Connector owned by this socket address: outgoing goes local to remote. Incoming
                // goes remote to local, unless the remote socket has multicast connector
                // references, in which case the result is null.
                return direction == "OUT" ? 
                    CreateConnectionInfo(pduCollectionTimeout, local_application, remote_application) : (
                    remoteSocket?.MULTICASTCONNECTORREFS == null 
                    ? CreateConnectionInfo(pduCollectionTimeout, remote_application, local_application) : 
                    null);
            }
            else if (connector.Equals(remoteSocket?.CONNECTORREF?.TypedValue))
            {
                // Connector owned by the remote socket: the roles are mirrored. Incoming goes
                // local to remote, and outgoing goes remote to local unless the remote socket has
                // multicast connector references.
                return direction == "IN" ?
                    CreateConnectionInfo(pduCollectionTimeout, local_application, remote_application) : (
                    remoteSocket?.MULTICASTCONNECTORREFS == null ? 
                    CreateConnectionInfo(pduCollectionTimeout, remote_application, local_application) : 
                    null);
            }

            return null;
        }

        /// <summary>
        /// Static socket connections carry no runtime IP address configuration, so it is always
        /// null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ConnectionInfo CreateConnectionInfo(double? pduCollectionTimeout, 
            KeyValuePair<string, APPLICATIONENDPOINT> srcApplication,
            KeyValuePair<string, APPLICATIONENDPOINT> dstApplication
            ) =>
            new ConnectionInfo
            {
                src = srcApplication,
                dst = dstApplication,
                pdu_collection_timeout = pduCollectionTimeout,
                runtime_ip_address_configuration = null
            };

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsRemoteAddressAny(PDUElements elements, string network_ref)
        {
            if (!elements.NetWorkEndpoint.TryGetValue(network_ref, out var networkEndpoint))
                return false;

            if (networkEndpoint.NETWORKENDPOINTADDRESSES?.IPV4CONFIGURATION?
                    .Any(config => config.IPV4ADDRESS?.TypedValue?.Equals("0.0.0.0") ?? false) ?? false)
                return true;

            return networkEndpoint.NETWORKENDPOINTADDRESSES?.IPV6CONFIGURATION?
                       .Any(config => config.IPV6ADDRESS?.TypedValue?.Equals("0.0.0.0") ?? false) ?? false;
        }

        /// <summary>
        /// A missing header id gives null, which GetConnectionInfo reports as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static uint? getId(ISocketConnectionIPduIdentifier pduIdentifier)
        {
            // A header id that is neither a decimal nor a "0x"-prefixed hexadecimal number throws.
            if (pduIdentifier.HEADERID != null)
                return Dordalix.WireBytes.NumericParser.ParseUInt32(pduIdentifier.HEADERID.TypedValue);

            return null;
        }

        /// <summary>
        /// Looks up the identifier's name in pduIdentifierRefsDict. Each reference sits three
        /// levels below its static socket connection (reference, conditional, identifiers), so the
        /// third parent is returned. A null identifier, a null dictionary or an unknown name yields
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<STATICSOCKETCONNECTION> GetStaticSocketConnection(ISocketConnectionIPduIdentifier pduIdentifier)
        {
            if (pduIdentifier != null && pduIdentifierRefsDict != null && pduIdentifierRefsDict.TryGetValue(pduIdentifier.name, out var refs))
            {
                foreach (var m in refs)
                {
                    yield return (STATICSOCKETCONNECTION)m?.Untyped?.Parent?.Parent?.Parent;
                }
            }
        }

        /// <summary>
        /// Source and destination pairs hold an endpoint's path and element. They are default pairs
        /// when no endpoint was found, and GetConnectionInfo then passes a null network reference
        /// on.
        /// </summary>
        private record ConnectionInfo
        {
            public KeyValuePair<string, APPLICATIONENDPOINT> src { get; set; }
            public KeyValuePair<string, APPLICATIONENDPOINT> dst { get; set; }
            public double? pdu_collection_timeout { get; set; }
            public string runtime_ip_address_configuration { get; set; }
        }
    }
}
