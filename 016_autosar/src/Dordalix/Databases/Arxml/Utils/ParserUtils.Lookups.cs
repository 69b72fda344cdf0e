using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordalix.Databases.Arxml.Utils
{
    /// <summary>
    /// A collection of utilities that simplify the
    /// creation of some database objects.
    /// </summary>
    internal static partial class ParserUtils
    {
        /// <summary>
        /// Finds a matching frame type by comparing the id
        /// string of the provided pdu.
        /// </summary>
        /// <param name="id_string">Pdu name.</param>
        /// <param name="pdus">A collection of pdus.</param>
        internal static IPduType FindFrameType(string id_string, IEnumerable<IPduType> pdus)
            => pdus.FirstOrDefault(p => p.uuid == id_string);

        /// <summary>
        /// Finds a match in a list of arxml frame triggerings for a
        /// given frameTriggeringRef encapsulated with the frame's
        /// unique id_string.
        /// </summary>
        /// <param name="t">A composite key-value data structure containing all the
        /// concatenated ar.xml frame triggerings encapsulated with their group ids.</param>
        /// <returns>Returns a frame triggering flattened out of all the frame
        /// triggerings available, with the group id still inside.</returns>
        internal static KeyValuePair<string, IAutosarFrameTriggering>[] ViewConcatFrameTriggerings(
            this KeyValuePair<string, IAutosarFrameTriggering[]> t)
                => t.Value.Select(f => new KeyValuePair<string, IAutosarFrameTriggering>(t.Key, f)).ToArray();

        /// <summary>
        /// Finds a matching frame by comparing ids
        /// and channels of both.
        /// </summary>
        /// <param name="frameRef">Frame reference.</param>
        /// <param name="channel_id_string">String id of the communication cluster.</param>
        /// <param name="frames">A candidate list of frames.</param>
        /// <param name="channels">A list of channels.</param>
        /// <returns>An internal intermediate object that provides
        /// references to a frame, pdu and a channel.</returns>
        internal static ITypedStubFrame FindFrameType(
            string frameRef,
            string channel_id_string,
            IEnumerable<IFrame> frames,
            IEnumerable<IChannel> channels,
            IEnumerable<IPduType> pdus)
        {
            // Frames are matched on id_string, not uuid, which is what the pdu lookup compares. A
            // frame that is not found yields null before any channel or pdu lookup takes place.
            var frame = frames.FirstOrDefault(f => ((IDatabaseObject)f).id_string == frameRef);
            if (frame == null)
            {
                return null;
            }

            // The channel may come back null when channel_id_string has no match, in which case no
            // transmitter is resolved.
            var channel = channels.FirstOrDefault(phy => ((IDatabaseObject)phy).id_string == channel_id_string);
            IPduType pdu = null;
            FrameType frameType = null;
            // Frame is the pdu-carrying kind, so its pdu is resolved through pduRef and frameType
            // stays null. Every other IFrame is expected to carry a FrameType in its type member,
            // and the cast throws when that does not hold.
            if (frame is Frame pduFrame)
            {
                // This calls the uuid-based overload, so pduRef has to hold a pdu uuid, not an
                // id_string. An unmatched pduRef leaves pdu null, and the stub is still built.
                pdu = FindFrameType(pduFrame.pduRef, pdus);
            }
            else
            {
                frameType = (FrameType)frame.type;
            }
            Node transmitter = null;
            // A channel without referenced nodes leaves the transmitter null, and the stub is
            // still returned.
            var contextNodes = channel?.refNodes;
            if (contextNodes != null)
            {
                // Only the first node whose id_string equals the frame's transmitterNodeUuid is
                // taken, so duplicate node ids resolve to the earliest one in refNodes.
                var contain_throw_in_debug = contextNodes.Where(n => n.id_string == frame.transmitterNodeUuid);
                transmitter = contain_throw_in_debug.FirstOrDefault();
            }
            // Signal mappings and the path come straight from the frame. Signal group mappings and
            // the frame type are set afterwards by the initializer, so both are null unless they
            // are present on the frame or resolved above.
            return new TypedStubFrame(frame, pdu, channel, frame.signalMappings, transmitter, frame.path)
            {
                frameType = frameType,
                signalGroupMappings = frame.signalGroupMappings
            };
        }

        /// <summary>
        /// Provided a frame reference, the function finds a match in
        /// a collection of intermediary database objects. Upon a successful
        /// match, a stub-based frame object contains more information
        /// about the provided frame, e.g. frame type, pdu type, channel,
        /// context network nodes, associated signal mappings, etc.
        /// </summary>
        /// <param name="frameTriggeringRef">Candidate frame ref used to search for a match
        /// in a list of intermediary database objects.</param>
        /// <param name="frames">A collection of intermittent database objects.</param>
        /// <returns>A typed stub frame that encapsulates a number of associated
        /// databse entities related to the actual frame.</returns>
        internal static ITypedStubFrame GetTypedStubFrame(
            string frameTriggeringRef,
            IEnumerable<IFrameTriggering> frames)
        {
            // Only TypedStubFrame instances are enriched. A matching triggering of any other
            // IFrameTriggering type converts to null through the as cast and is treated the same
            // as no match. A null frames collection also yields null.
            var f = frames?.FirstOrDefault(t => ((IDatabaseObject)t).id_string == frameTriggeringRef) as TypedStubFrame;
            if (f != null)
            {
                // The cast assumes every stub's frame derives from DatabaseObject and throws
                // otherwise. The stub takes its name, description and attributes from the frame it
                // wraps.
                DatabaseObject @object = (DatabaseObject)f.frame;
                f.name = @object.name;
                f.description = @object.description;
                var semantics = @object.semantics;
                // The object cast forces a reference null check, so any overloaded equality on the
                // semantics type is bypassed.
                if ((object)semantics != null)
                {
                    // Array.Copy writes the frame's semantics into the stub's semantics array.
                    // The length is taken from the source, so a shorter destination makes the
                    // call throw.
                    Array.Copy(semantics, f.semantics, semantics.Length);
                }
                f.attributes = @object.attributes;
                f.innerAttributes = @object.innerAttributes;
                // The pdu is overwritten with the frame's identity, not its own. After this call
                // the pdu and the frame share a name, a description and attribute references.
                if (f.pdu != null)
                {
                    IPduType pdu = f.pdu;
                    pdu.name = @object.name;
                    pdu.description = @object.description;
                    var semantics_pdu = @object.semantics;
                    if ((object)semantics_pdu != null)
                    {
                        // The copy is sized from the frame's semantics array. The pdu's semantics
                        // array must be at least that long, or Array.Copy throws.
                        Array.Copy(semantics_pdu, pdu.semantics, semantics_pdu.Length);
                    }
                    pdu.attributes = @object.attributes;
                    pdu.innerAttributes = @object.innerAttributes;
                }
                return f;
            }

            return null;
        }

        /// <summary>
        /// Finds a signal instance associated with the provided signal
        /// and then removes it from a collection of signal instance
        /// candidates.
        /// </summary>
        /// <param name="signal_uuid">Signal uuid used to find
        /// a matching signal instance.</param>
        /// <param name="signal_instances">A collection containing signal instance
        /// candidates.</param>
        /// <returns>A signal instance matching the provided signal,
        /// if found -- otherwise, null.</returns>
        internal static ISignalInstance RemoveSignalInstance(
            string signal_uuid,
            List<ISignalInstance> signal_instances)
        {
            // A signal instance with a null signal never matches, unless signal_uuid is itself
            // null, in which case the first such instance matches. Only the first match is
            // removed, so duplicates stay in the list for later calls.
            var signal_instance = signal_instances.FirstOrDefault(s => (s.signal?.uuid == signal_uuid));
            if (signal_instance != null)
            {
                // The instance is removed so that later calls cannot hand out the same instance a
                // second time. The list is mutated in place.
                signal_instances.Remove(signal_instance);
            }

            return signal_instance;
        }

        /// <summary>
        /// Finds a system signal group by comparing its state
        /// descriptor with the provided state identifier.
        /// </summary>
        /// <param name="sdgs">A list of system signal groups.</param>
        /// <param name="state">State identifier used to identify a matching
        /// system signal group.</param>
        /// <returns>SDG with a matching id, if found, othewise, null.</returns>
        internal static SDG FindStateSdg(SDG[] sdgs, string state)
            => sdgs?.FirstOrDefault(sd => sd.GID == state);

        /// <summary>
        /// Finds the first primitive bit length that is able to hold
        /// a signal of the provided bit length.
        /// </summary>
        /// <param name="bit_length">A signal's bit length.</param>
        /// <returns>Primitive bit length matching the provided bit length size.</returns>
        internal static uint FindPrimitiveType(int bit_length)
            => Long_Integer_Primitives.FirstOrDefault(primitive_bit_length => primitive_bit_length >= bit_length);

        /// <summary>
        /// Finds all frame ports that match a certain communication direction,
        /// that is, either incoming or outgoing ports.
        /// </summary>
        /// <param name="direction">Communication direction: incoming or outgoing.</param>
        /// <param name="frame_ports">A list of annotated frame ports, that is, they contain
        /// the exact port the name has been used from.</param>
        /// <returns>A list of filtered annotated frame ports that contain a port with
        /// the matching communication direction.</returns>
        internal static Tuple<string, FRAMEPORT>[] FindPotentialReceiverPorts(
            string direction,
            IEnumerable<Tuple<string, FRAMEPORT>> frame_ports)
                => frame_ports.Where(p => p.Item2.COMMUNICATIONDIRECTION != null
                                && p.Item2.COMMUNICATIONDIRECTION.TypedValue == direction).ToArray();

        /// <summary>
        /// This function provides a means to build a list of linked signals
        /// associated with a frame. It works by comparing the frame triggerings extracted
        /// out of physical channels with the information about the same frame triggering
        /// extracted out of ECUs, however, during a second pass.
        /// </summary>
        /// <param name="frameTriggeringFromPort">Just frame triggering
        /// extracted during the second pass out of individual ECUs.</param>
        /// <param name="arxml_frame_triggerings">Frame triggerings
        /// extracted during the first pass out of global channels section.</param>
        /// <returns>The key of the frame triggering group holding the provided
        /// frame triggering, if found, otherwise, null.</returns>
        internal static string FindChannelUsingFrameTriggering(
            IAutosarFrameTriggering frameTriggeringFromPort,
            KeyValuePair<string, IAutosarFrameTriggering[]>[] arxml_frame_triggerings)
                => arxml_frame_triggerings.FirstOrDefault(f => f.Value.Contains(frameTriggeringFromPort)).Key;

        /// <summary>
        /// Finds a matching signal group from a collection of possibly 
        /// compatible signal groups.
        /// </summary>
        /// <param name="signalGroupMapping">A candidate signal group matched against
        /// a collection of signal groups.</param>
        /// <param name="signalGroups">A collection of possibly compatible
        /// signal groups.</param>
        /// <returns>A signal group, if found, otherwise, null.</returns>
        internal static KeyValuePair<string, ISIGNALGROUP> FindSignalGroup(
            ISIGNALTOIPDUMAPPING signalGroupMapping,
            IEnumerable<KeyValuePair<string, ISIGNALGROUP>> signalGroups)
                => signalGroups.FirstOrDefault(sg => sg.Key == signalGroupMapping.ISIGNALGROUPREF?.TypedValue);

        /// <summary>
        /// Finds a matching gateway signal enabled based on the availability of the
        /// signal group and associated signal ecu database entries.
        /// </summary>
        /// <param name="gateway">Collection of known gateways with their
        /// corresponding ecus and package paths.</param>
        /// <param name="signalEcus">A signal ecu candidate needed to create
        /// an intermediary object in a later stage that represenst a signal
        /// ecu connection.</param>
        /// <returns>A gateway signal ecu if both signal group and ecu database
        /// entries are found, otherwise, null.</returns>
        internal static ISignalEcu FindGatewaySignalEcu(
            KeyValuePair<string, GATEWAY> gateway,
            ISignalEcu[] signalEcus)
                => signalEcus.FirstOrDefault(e => ((IEcu)e).ecu_id.Equals(gateway.Value.ECUREF?.TypedValue));

        /// <summary>
        /// Associates a physical channel with a signal group it is a
        /// potential recipient for. The association is created by
        /// comparing an element reference with a signal group path.
        /// </summary>
        /// <param name="elemRef">Element associated
        /// with a frame channel.</param>
        /// <param name="frame_types_paths">A list of frame type paths.</param>
        /// <param name="frameTriggeringPaths">A list of frame triggering paths.</param>
        /// <returns>A list of associated frame triggering paths.</returns>
        internal static string[] FindChannelRecipientSignalGroup(
            REF elemRef,
            Tuple<string, FrameType>[] frame_types_paths,
            Tuple<IChannel, ISignalGroup>[] frameTriggeringPaths)
        {
            // A path is taken by the first exact string match. Neither the table nor
            // elemRef.TypedValue is checked for null, so either one being null throws.
            var frameTypePath = frame_types_paths.FirstOrDefault(p => p.Item1 == elemRef.TypedValue);
            FrameType frameTriggeringFromPhy = frameTypePath?.Item2;
            // An unknown elemRef returns null, not an empty array. Callers must therefore handle
            // both a null result and an empty one.
            if (frameTriggeringFromPhy == null)
            {
                return null;
            }
            // Channels are compared by reference against the channel that frameTriggeringType
            // derives from the frame type. A channel that is equal but is a different instance
            // does not match.
            return frameTriggeringPaths
                .Where(t => t.Item1 == frameTriggeringType(frameTriggeringFromPhy))
                .Select(t => t.Item2.path)
                .ToArray();
        }

        /// <summary>
        /// Finds a signal group matching one of the
        /// decoding relationships created for that
        /// signal group.
        /// </summary>
        /// <param name="signal_group">Decoding signal group.</param>
        /// <param name="frameTriggeringPaths">A list of frame
        /// triggerings that stores decoding signal groups,
        /// the decoding relationship between a frame triggering
        /// and a signal group path is kept.</param>
        /// <returns>A frame triggering, if found, otherwise, null.</returns>
        internal static Tuple<IChannel, ISignalGroup> FindDecodingFrameTriggeringPath(
            KeyValuePair<string, ISIGNALGROUP> signal_group,
            Tuple<IChannel, ISignalGroup>[] frameTriggeringPaths)
                => frameTriggeringPaths.FirstOrDefault(item => item.Item2.path == signal_group.Key);

        /// <summary>
        /// Finds a sync slave configuration matching the sync slave
        /// values provided.
        /// </summary>
        /// <param name="connectors">A collection of timesync connectors.</param>
        /// <param name="slave">Slave configuration look up criteria.</param>
        /// <returns>A connector with the matching slave configurations,
        /// if found, otherwise, null.</returns>
        internal static IConnector FindSlaveConnector(
            IConnector[] connectors,
            GLOBALTIMEETHSLAVE slave)
                => connectors.FirstOrDefault(connector => connector.path == slave.COMMUNICATIONCONNECTORREF?.TypedValue);

        /// <summary>
        /// Finds a coupling port matching ethernet load balancing settings.
        /// </summary>
        /// <param name="ethernet_global_managed_coupling">Ethernet load balancing
        /// to match against collected coupling ports.</param>
        /// <param name="maanged_ports">A list of coupling ports.</param>
        /// <returns>A coupling port matching the given ethernet load balancing,
        /// if found, otherwise, null.</returns>
        internal static CouplingPort FindCoupledPort(
            ETHGLOBALTIMEMANAGEDCOUPLINGPORT ethernet_global_managed_coupling,
            CouplingPort[] maanged_ports)
                => maanged_ports.FirstOrDefault(port => port.id_string == ethernet_global_managed_coupling.COUPLINGPORTREF?.TypedValue);

        /// <summary>
        /// Finds a signal matching a signal reference.
        /// </summary>
        /// <param name="signal_ref">Signal reference needed to find
        /// a match in a list of signals.</param>
        /// <param name="signals">A list of signals used to match
        /// a signal reference.</param>
        /// <returns>A signal matching a signal reference, if found,
        /// otherwise, null.</returns>
        internal static ISignal FindSignal(
            REF signal_ref,
            IEnumerable<ISignal> signals)
                => signals.FirstOrDefault(signal => signal.id_string == signal_ref.TypedValue);

        /// <summary>
        /// Finds a signal group that matches all signals mapped to it.
        /// </summary>
        /// <param name="signalGroupMapping">Mapping between a signal group
        /// and a list of signals added to that signal group.</param>
        /// <param name="signalGroups">A list of known system signal groups.</param>
        /// <returns>A signal group with all its mapped signals,
        /// if found, otherwise, null.</returns>
        internal static ISignalGroup FindSignalGroup(
            ISIGNALTOIPDUMAPPING signalGroupMapping,
            IEnumerable<ISignalGroup> signalGroups)
                => signalGroups.FirstOrDefault(sg => sg.path == signalGroupMapping.ISIGNALGROUPREF?.TypedValue);

        /// <summary>
        /// Find an ecu the coupling has been created with.
        /// </summary>
        /// <param name="coupling_element">Coupling element that corresponds
        /// to an ecu the coupling has been created with.</param>
        /// <param name="ecus">A collection of all known ecus from a local database.</param>
        /// <returns>A matching ecu if one is found, otherwise, null.</returns>
        internal static IEcu FindEcu(
            KeyValuePair<string, COUPLINGELEMENT> coupling_element,
            IEnumerable<IEcu> ecus)
                => ecus.FirstOrDefault(e => e.ecu_id == coupling_element.Value.ECUINSTANCEREF?.TypedValue);

        /// <summary>
        /// Find a communication cluster the coupling has been
        /// created with.
        /// </summary>
        /// <param name="coupling_element">Coupling element info that contains
        /// information about the communication cluster the coupling
        /// has been created with.</param>
        /// <param name="clusters">A collection of all known communication
        /// clusters, both can and ethernet.</param>
        /// <returns>A communication cluster with an id string matching
        /// the one provided in a coupling element,
        /// if one is found, otherwise, null.</returns>
        internal static ICluster FindCluster(
            KeyValuePair<string, COUPLINGELEMENT> coupling_element,
            IEnumerable<ICluster> clusters)
                => clusters.FirstOrDefault(cl => cl.id_string == coupling_element.Value.COMMUNICATIONCLUSTERREF?.TypedValue);

        /// <summary>
        /// Finds a vlan configured on a communication fibex port. A vlan
        /// is matched based on a default vlan identifier and a physical
        /// channel vlan.
        /// </summary>
        /// <param name="channel">A physical channel with a populated vlan
        /// element.</param>
        /// <param name="port">Communication fibex port that may contain
        /// a vlan element.</param>
        /// <returns>Ethernet vlan if one is found, otherwise, null.</returns>
        internal static IChannelEthernet FindVlanChannel(
            IChannel channel,
            COUPLINGPORT port)
                => ((IChannelEthernet)channel).channels.FirstOrDefault(ch => ((IDatabaseObject)ch).uuid == port?.DEFAULTVLANREF?.TypedValue);

        /// <summary>
        /// Finds a vlan channel configured on a communication cluster.
        /// </summary>
        /// <param name="channel">A physical channel with a populated
        /// vlan element.</param>
        /// <param name="channelUuid">Vlan channel identifier.</param>
        /// <returns>Vlan channel if one is found, otherwise, null.</returns>
        internal static IChannelEthernet FindVlanChannelFromCan(
            IChannel channel,
            REF channelUuid)
                => ((IChannelEthernet)channel).channels.FirstOrDefault(ch => ((IDatabaseObject)ch).id_string == channelUuid?.TypedValue);

        /// <summary>
        /// A generator of computational methods populated with a writer
        /// of choice, one that converts an autosar model defined in an
        /// arxml file into an array of computational method model objects.
        /// </summary>
        /// <param name="compu">Writer with a populated collection of
        /// computational methods.</param>
        /// <param name="elements">Arxml elements needed to retrieve
        /// individual arxml computational methods.</param>
        /// <returns>A list of computational methods from a local ar.xml database.</returns>
        internal static IEnumerable<COMPUMETHOD> GenCompuMethod(
            IEnumerable<string> compu,
            AUTOSARElements elements)
        {
            // The sequence is lazy, so each name is looked up only when it is enumerated. The
            // dictionary must not change between creating the sequence and enumerating it.
            foreach (var p in compu)
            {
                // Names without a compu method are skipped silently, so the result can be shorter
                // than the input, or empty. Duplicate names yield the same method more than once.
                if (elements.CompuMethods.TryGetValue(p, out var comp))
                {
                    yield return comp;
                }
            }
        }
    }
}
