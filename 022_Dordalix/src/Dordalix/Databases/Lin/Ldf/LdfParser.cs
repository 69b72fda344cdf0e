/*
 * Builds a database model from the file passed to Parse: LdfConverter turns the file into JSON,
 * and the JSON object is walked section by section. Parse is the only public entry. It fills
 * shared dictionaries of signals, frames, ECUs, triggerings and encodings in a fixed order,
 * because later steps look up what earlier steps created: frames need signals, schedule tables
 * need every frame, and collision tables need schedule tables. The Get* helpers create entries on
 * first lookup, so a repeated name resolves to one object. At the end, ECUs are linked to the
 * frames their signals publish or subscribe to, and the collections are copied into the returned
 * LdfModel.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Dordalix.WireBytes;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;
using Dordalix.Databases.Arxml.CommonClasses;
using Dordalix.Databases.Ethernet;
using Dordalix.Data.Ldf.Converter;
using Dordalix.Databases.Lin.Ldf;

namespace Dordalix.Databases.Lin.ldf
{
    public partial class LdfParser
    {
        /// <summary>
        /// ECUs by name, created only through GetEcu; the key is also the ECU's uuid.
        /// </summary>
        private readonly Dictionary<string, SimpleLinEcu> Ecus;
        /// <summary>
        /// Regular frames, keyed by the instance uuid and filled by ParseFrame. Lookups elsewhere
        /// build the key as cluster_name, the separator string and the frame name.
        /// </summary>
        private readonly Dictionary<string, FrameInstance> Frames;
        /// <summary>
        /// Union of Frames, sporadic frames and event frames. It is built once by getAllFrames just
        /// before schedule tables are parsed, and is null until then, so GetFrame must not run
        /// earlier.
        /// </summary>
        private Dictionary<string, FrameInstance> AllFrames;
        /// <summary>
        /// The single cluster made by CreateCluster; channels, frame triggerings and frame
        /// instances all point to it.
        /// </summary>
        private SimpleCluster Cluster;
        /// <summary>
        /// Frame triggerings by uuid; GetEcuPort registers one per parsed frame, and a later frame
        /// with the same uuid replaces the earlier one.
        /// </summary>
        private readonly Dictionary<string, IFrameTriggering> FrameTriggerings;
        /// <summary>
        /// Signals keyed by name, which is also their uuid; created through GetSignal.
        /// </summary>
        private readonly Dictionary<string, PduSignal> Signals;
        /// <summary>
        /// Signal arrays per representation name, filled by ParseRepresentation.
        /// ParseSignalEncoding skips any encoding whose name is missing here.
        /// </summary>
        private readonly Dictionary<string, PduSignal[]> Encodings;
        private readonly Dictionary<string, SimpleLinEventTriggeredFrame> _eventFrames;
        private readonly Dictionary<string, SimpleLinSporadicFrame> _sporadicFrames;
        /// <summary>
        /// Publishing ECU name per signal uuid, recorded by ParseSignal and resolved to ECUs at the
        /// end of Parse.
        /// </summary>
        private readonly Dictionary<string, string> Publishers;
        /// <summary>
        /// Subscribing ECU names per signal uuid, recorded by ParseSignal.
        /// </summary>
        private readonly Dictionary<string, string[]> Subscribers;
        private readonly List<ScheduleTable> ScheduleTables;
        /// <summary>
        /// Prefix of every frame, PDU, triggering and connector uuid built here; it is set in Parse
        /// before any section is parsed.
        /// </summary>
        private string cluster_name;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IChannel GetChannel(string name)
        {
            // Channels are not cached, so each call returns a new channel whose name, uuid and id
            // string all equal the given name, with empty triggering lists.
            return new ChannelSimple()
            {
                name = name,
                uuid = name,
                id_string = name,
                cluster = Cluster,
                frame_triggerings = new List<IFrameTriggering>(),
                pdu_triggerings = new List<IPduTriggering>(),
                signal_triggerings = new List<ISignalTriggering>()
            };
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LdfModel Parse(string file)
        {
            // The converter writes to a file, so the JSON goes through a temporary file that is
            // read back whole and then deleted.
            string tmp_file_path = Path.GetTempFileName();
            Dordalix.Data.Ldf.Converter.LdfConverter.ToJsonFile(file, tmp_file_path);
            string json = File.ReadAllText(tmp_file_path);
            File.Delete(tmp_file_path);

            JObject json_obj = (JObject)JsonConvert.DeserializeObject(json);
            // The file-level protocol version defaults to 1.0 when the key is absent. ECUs that do
            // not set their own version inherit it later.
            decimal protocol_version;
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(122)] != null)
            {
                protocol_version = json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(122)].ToObject<decimal>();
            }
            else
            {
                protocol_version = 1.0m;
            }
            // The baud rate stays 0 when the key is absent.
            ulong baudrate = 0;
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(186)] != null)
            {
                baudrate = json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(186)].ToObject<ulong>();
            }
            // If the name key is missing or empty, the file name without its extension is used
            // instead, so a file named body.ldf gives the cluster name body.
            cluster_name = (string.IsNullOrEmpty(json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(158)]?.ToObject<string>())) ? Path.GetFileNameWithoutExtension(file) : json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(158)]?.ToObject<string>();
            // CreateCluster also sets the Cluster field, which every later step reads, so this
            // must come before any section is parsed.
            LdfModel ret = new LdfModel
            {
                clusters = CreateCluster(cluster_name, protocol_version, baudrate)
            };
            // Signals come first, because ParseFrame finds each frame's signals by name in
            // Signals.
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(200)] != null)
            {
                json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(200)].ToObject<JObject[]>().ToList().ForEach(ParseSignal);
            }
            // The frame list has no null check, so the key must be present. ParseFrame also
            // creates each publishing ECU as a side effect.
            json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(218)].ToObject<JObject[]>().ToList().ForEach(ParseFrame);
            // ParseEcus reads the passed object without a null check, so the ECU section is
            // expected to be present.
            ParseEcus(json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(234)]?.ToObject<JObject>());
            // Attributes come after frames, because configurable frames are looked up in Frames.
            // An ECU without a version here gets 0.
            json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(248)]?.ToObject<JObject[]>()?.ToList().ForEach(ParseEcuAttributes);
            // A version of 0 means the attributes gave none, so the file-level version applies.
            // Frames got their publisher's version in ParseFrame, before the attributes were read,
            // so it is copied again here to pick up the final value.
            foreach (SimpleLinEcu ecu in Ecus.Values)
            {
                if (ecu.protocol_version == 0)
                {
                    ecu.protocol_version = protocol_version;
                }
                foreach (FrameInstance frm in ecu.output_frames.OfType<FrameInstance>())
                {
                    frm.protocol_version = ecu.protocol_version;
                }
            }
            // Representations must be read before encodings, since ParseSignalEncoding only
            // handles names that ParseRepresentation stored in Encodings.
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(282)] != null)
            {
                json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(282)].ToObject<JObject[]>().ToList().ForEach(ParseRepresentation);
            }
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(330)] != null)
            {
                json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(330)].ToObject<JObject[]>().ToList().ForEach(ParseSignalEncoding);
            }
            // The event and sporadic lists are handled before AllFrames is built, because
            // getAllFrames reads _eventFrames and _sporadicFrames.
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(376)] != null)
            {
                json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(376)].ToObject<JObject[]>().ToList().ForEach(ParseEventFrames);
            }
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(424)] != null)
            {
                json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(424)].ToObject<JObject[]>().ToList().ForEach(ParseSporadicFrames);
            }
            // The union has to exist before schedule tables are parsed, since GetFrame resolves
            // command frames through AllFrames.
            AllFrames = getAllFrames();
            json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(458)].ToObject<JObject[]>().ToList().ForEach(ParseScheduleTables);
            // The event frame list is walked a second time, after schedule tables exist, because
            // ParseCollisionFrames looks its table up by name in ScheduleTables.
            if (json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(376)] != null)
            {
                json_obj[StringTable.ResourceCrypto.Bb4G4RbaT(376)].ToObject<JObject[]>().ToList().ForEach(ParseCollisionFrames);
            }
            // Each frame is attached to the publisher and subscribers of every signal it carries.
            // A frame with several signals is added to the same ECU several times, and the
            // Distinct below removes the repeats.
            foreach (FrameInstance frm in Frames.Values)
            {
                foreach (ISignalInstance sig in frm.signals)
                {
                    if (Publishers.TryGetValue(sig.id_string, out string pub))
                    {
                        GetEcu(pub).output_frames.Add(frm);
                    }
                    if (Subscribers.TryGetValue(sig.id_string, out string[] subs))
                    {
                        for (int i = 0; i < subs.Length; i++)
                        {
                            string sub = subs[i];
                            GetEcu(sub).input_frames.Add(frm);
                        }
                    }
                }
            }
            // Duplicates are removed and frames sorted by uuid so the output order does not depend
            // on parse order. Connectors are built after the reassignment, so their ports share
            // the final lists.
            foreach (SimpleLinEcu ecu in Ecus.Values)
            {
                ecu.output_frames = ecu.output_frames.Distinct().OrderBy((IFrameInstance f) => f.uuid).ToList();
                ecu.input_frames = ecu.input_frames.Distinct().OrderBy((IFrameInstance f) => f.uuid).ToList();
                ecu.connectors = GetConnectors(ecu);
            }
            List<ISignal> signals = Signals.Values.ToList<ISignal>();
            // Each distinct non-empty unit string becomes one SimpleUnit.
            IEnumerable<string> units = signals
                                .Where((ISignal signal) => !string.IsNullOrEmpty(signal.unit))
                                .Select((ISignal signal) => signal.unit)
                                .Distinct();
            ret.ecus = Ecus.Values.ToList<ISignalEcu>();
            ret.signals = signals;
            ret.frames = Frames.Values.ToList<IFrameInstance>();
            ret.frame_triggerings = FrameTriggerings.Values.ToList();
            ret.schedule_tables = ScheduleTables;
            ret.event_triggered_frames = _eventFrames.Values.ToList<IFrameInstance>();
            ret.sporadic_frames = _sporadicFrames.Values.ToList<IFrameInstance>();
            // The PDUs are a deferred projection of every PDU instance in every frame, so nothing
            // is copied here.
            ret.pdus = ret.frames.SelectMany((IFrame frame) => frame.pdu_instances.Select((IPduInstance pi) => pi.pdu));
            ret.units = units.Select((string unit) => new SimpleUnit(unit, unit, unit));
            return ret;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, FrameInstance> getAllFrames()
        {
            // The casts assume the sporadic and event frame values are FrameInstance objects.
            // ToDictionary throws if the same key appears in more than one of the three maps.
            Dictionary<string, FrameInstance> speFrames = _sporadicFrames.ToDictionary(x => x.Key, x => (FrameInstance)x.Value);
            Dictionary<string, FrameInstance> evtFrames = _eventFrames.ToDictionary(x => x.Key, x => (FrameInstance)x.Value);
            return Frames.Concat(speFrames).Concat(evtFrames).ToDictionary(x => x.Key, x => x.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<ICluster> CreateCluster(string cluster_name, decimal protocol_version, ulong baudrate)
        {
            // A one-element list: each parsed file yields one cluster, stored in the Cluster field
            // as well as returned.
            List<SimpleCluster> ret = new List<SimpleCluster>();
            Cluster = new SimpleCluster();
            Cluster.name = cluster_name;
            Cluster.uuid = cluster_name;
            Cluster.protocol_name = StringTable.ResourceCrypto.Bb4G4RbaT(492);
            // The decimal version is stored as text, so 1.0 becomes "1.0".
            Cluster.protocol_version = protocol_version.ToString();
            Cluster.speed = baudrate;
            ret.Add(Cluster);
            return ret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseCollisionFrames(JObject eFrm)
        {
            // The uuid is rebuilt the same way event frame keys are formed, then matched against
            // each event frame's uuid.
            string name = eFrm[StringTable.ResourceCrypto.Bb4G4RbaT(502)].ToString();
            string uuid = cluster_name + StringTable.ResourceCrypto.Bb4G4RbaT(514) + name;
            var foundEventFrame = _eventFrames.FirstOrDefault(ef => ef.Value.uuid == uuid);
            JToken table = eFrm[StringTable.ResourceCrypto.Bb4G4RbaT(1236)];
            // A frame without a collision table keeps none. First throws when no schedule table
            // has the given name, so every collision table referenced must be defined.
            if (table == null) { return; }
            foundEventFrame.Value.collision_resolving_schedule_table = ScheduleTables.First(s => s.name == table.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseSignalEncoding(JObject obj)
        {
            // Encodings not referenced by any representation are ignored.
            string name = obj[StringTable.ResourceCrypto.Bb4G4RbaT(502)].ToString();
            if (!Encodings.TryGetValue(name, out PduSignal[] sigs)) { return; }
            // One coding object is shared by every signal of this representation.
            CodingSimple encoding = new CodingSimple(null, 0, null, new List<ICompuMethod>(), "", "", name);
            for (int i = 0; i < sigs.Length; i++)
            {
                var signal = sigs[i];
                List<ICompuScale> compuscales = new List<ICompuScale>();
                // Each signal gets its own scale list, built from the same encoding entries.
                // Entries of the first type add one text scale whose lower and upper bounds both
                // equal the value. Entries of the second type add a linear method and overwrite
                // the signal's limits and unit.
                foreach (JObject encoding_obj in obj.Value<JArray>(StringTable.ResourceCrypto.Bb4G4RbaT(520)))
                {
                    string encoding_type = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(536)].ToString();
                    ICompuMethod method = null;
                    if (encoding_type == StringTable.ResourceCrypto.Bb4G4RbaT(548))
                    {
                        double value = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(610)].ToObject<double>();
                        string text = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(624)].ToString();
                        compuscales.Add(new CompuScaleSimple(value, value, VALIDITY.VALID, text, null, null, null));
                    }
                    else if (encoding_type == StringTable.ResourceCrypto.Bb4G4RbaT(566))
                    {
                        double scaling = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(636)].ToObject<double>();
                        double offset = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(650)].ToObject<double>();
                        method = CompuMethodSimple.CreateLinearMethod(scaling, offset, 1);
                        signal.compu_methods.Add(method);
                        signal.lower_limit = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(666)].ToObject<double>();
                        signal.upper_limit = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(676)].ToObject<double>();
                        // A missing unit becomes an empty string, which the unit collection in
                        // Parse skips.
                        signal.unit = encoding_obj[StringTable.ResourceCrypto.Bb4G4RbaT(686)]?.ToString() ?? "";
                    }
                }
                // All text scales of this signal are gathered into one text-table method, appended
                // after any linear methods. A signal used by several encodings accumulates methods
                // from each.
                if (compuscales.Count > 0)
                {
                    signal.compu_methods.Add(new CompuMethodSimple(COMPU_METHOD_CATEGORY.TEXTTABLE, null, compuscales, null, null, null, null));
                }
                signal.coding = encoding;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseRepresentation(JObject obj)
        {
            string sig_name = obj[StringTable.ResourceCrypto.Bb4G4RbaT(698)].ToString();
            // Signals named here but not yet parsed are created as scalars with bit length 0,
            // which gives them a base type ending in 0 from GetBaseType.
            string[] sigs_array = obj[StringTable.ResourceCrypto.Bb4G4RbaT(200)].ToObject<string[]>();
            // A repeated representation name replaces the earlier array.
            Encodings[sig_name] = sigs_array.Select(GetScalarSignal).ToArray();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseEcuAttributes(JObject obj)
        {
            SimpleLinEcu ecu = GetEcu(obj[StringTable.ResourceCrypto.Bb4G4RbaT(502)].ToString());
            // 0 is the marker Parse uses for the file-level version.
            ecu.protocol_version = obj[StringTable.ResourceCrypto.Bb4G4RbaT(122)]?.ToObject<decimal>() ?? 0;
            ecu.configured_nad = obj[StringTable.ResourceCrypto.Bb4G4RbaT(718)]?.ToObject<int>() ?? 0;
            ecu.initial_nad = obj[StringTable.ResourceCrypto.Bb4G4RbaT(718)]?.ToObject<int>() ?? ecu.configured_nad;
            // Missing timing values become 0.
            ecu.p2_min = obj[StringTable.ResourceCrypto.Bb4G4RbaT(750)]?.ToObject<float>() ?? 0;
            ecu.st_min = obj[StringTable.ResourceCrypto.Bb4G4RbaT(766)]?.ToObject<float>() ?? 0;
            // Without a configuration object, the product id is all zeros.
            JObject config = obj.Value<JObject>(StringTable.ResourceCrypto.Bb4G4RbaT(782));
            if (config != null)
            {
                ecu.product = new ProductID()
                {
                    variant = config.Value<byte>(StringTable.ResourceCrypto.Bb4G4RbaT(806)),
                    function_id = config.Value<ushort>(StringTable.ResourceCrypto.Bb4G4RbaT(824)),
                    supplier_id = config.Value<ushort>(StringTable.ResourceCrypto.Bb4G4RbaT(850))
                };
            }
            else
            {
                ecu.product = new ProductID()
                {
                    variant = 0,
                    function_id = 0,
                    supplier_id = 0
                };
            }

            // Only names found in Frames are kept, so unknown names and event or sporadic frames
            // are dropped without error.
            ecu.configurable_frames = new List<IFrame>();
            if (obj[StringTable.ResourceCrypto.Bb4G4RbaT(876)] != null)
            {
                JToken[] configurable_frames = obj[StringTable.ResourceCrypto.Bb4G4RbaT(876)].ToArray();
                for (int i = 0; i < configurable_frames.Length; i++)
                {
                    JToken frame_token = configurable_frames[i];
                    string frame_name = cluster_name + StringTable.ResourceCrypto.Bb4G4RbaT(514) + frame_token.ToString();
                    if (Frames.ContainsKey(frame_name))
                    {
                        ecu.configurable_frames.Add(Frames[frame_name]);
                    }
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<IConnector> GetConnectors(SimpleLinEcu ecu)
        {
            // Each ECU gets exactly one connector, on a new channel named after the ECU. Its input
            // and output ports are the ECU's own frame lists.
            List<IConnector> retVal = new List<IConnector>();
            ConnectorTypeSimple connector = new ConnectorTypeSimple()
            {
                uuid = cluster_name + StringTable.ResourceCrypto.Bb4G4RbaT(514) + ecu.uuid,
                ecu = ecu,
                channel = GetChannel(ecu.name),
                input_ports = ecu.input_frames,
                output_ports = ecu.output_frames,
                applications = new IApplicationEndpoint[0],
                networks = new INetwork[0]
            };
            retVal.Add(connector);
            return retVal;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseEcus(JObject obj)
        {
            // The main entry is mandatory and its ECU is flagged as master. A missing slave list
            // is treated as empty, and slaves are only registered, with no attributes set.
            JObject main = obj.Value<JObject>(StringTable.ResourceCrypto.Bb4G4RbaT(918));
            JArray slave_names_arr = obj.Value<JArray>(StringTable.ResourceCrypto.Bb4G4RbaT(934)) ?? new JArray();
            string main_name = main[StringTable.ResourceCrypto.Bb4G4RbaT(502)].ToString();
            SimpleLinEcu ecu = GetEcu(main_name);
            ecu.is_master = true;
            // Jitter and time base stay nullable, so a JSON null keeps them null.
            ecu.jitter = main[StringTable.ResourceCrypto.Bb4G4RbaT(950)].ToObject<decimal?>();
            ecu.time_base = main[StringTable.ResourceCrypto.Bb4G4RbaT(966)].ToObject<decimal?>();

            foreach (JToken ecu_name_obj in slave_names_arr)
            {
                GetEcu(ecu_name_obj.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EcuPort GetEcuPort(JObject obj, ISignalInstance[] signals)
        {
            string name = obj[StringTable.ResourceCrypto.Bb4G4RbaT(502)].ToString();
            // The length stays 0 when the key is absent. The same value is used for the PDU and
            // the frame.
            uint byte_length = 0;
            JToken jtoken = obj[StringTable.ResourceCrypto.Bb4G4RbaT(986)];
            if (jtoken != null)
            {
                byte_length = jtoken.ToObject<uint>();
            }
            uint length = byte_length;
            // The PDU, frame and triggering share one uuid, made from cluster_name, the separator
            // and the frame name. The PDU carries all of the frame's signals and has no
            // multiplexed parts.
            PduImpl pdu = new PduImpl()
            {
                uuid = string.Concat(cluster_name, StringTable.ResourceCrypto.Bb4G4RbaT(514), name),
                name = name,
                byte_length = length,
                signal_instances = signals,
                payload_pdus = new IPduType[0],
                dynamic_parts = new IMultiplexedPart[0],
                static_parts = new IMultiplexedPart[0]
            };
            IFrame frame = new Frame()
            {
                uuid = string.Concat(cluster_name, StringTable.ResourceCrypto.Bb4G4RbaT(514), name),
                name = name,
                length = length,
                pdu_instances = PduInstance.FromOnePdu(pdu)
            };
            IFrameTriggering frameTriggering = new FrameTriggering()
            {
                id = obj[StringTable.ResourceCrypto.Bb4G4RbaT(1002)]?.ToObject<uint>(),
                uuid = string.Concat(cluster_name, StringTable.ResourceCrypto.Bb4G4RbaT(514), frame.name),
                frame = frame,
                cluster = Cluster
            };
            FrameTriggerings[frameTriggering.uuid] = frameTriggering;
            return new EcuPort()
            {
                uuid = frameTriggering.uuid,
                frame_triggering = frameTriggering
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseFrame(JObject obj)
        {
            List<ISignalInstance> signal_instances = new List<ISignalInstance>();
            JObject[] sig_objs = obj[StringTable.ResourceCrypto.Bb4G4RbaT(200)].ToObject<JObject[]>();
            for (int i = 0; i < sig_objs.Length; i++)
            {
                JObject sig_obj = sig_objs[i];
                string signal_name = sig_obj.Value<string>(StringTable.ResourceCrypto.Bb4G4RbaT(1022));
                uint offset = sig_obj.Value<uint>(StringTable.ResourceCrypto.Bb4G4RbaT(650));
                // The signal is found by a linear scan over Signals comparing names.
                var pair = (from sig in Signals
                            where sig.Value.name == signal_name
                            select sig).FirstOrDefault();
                PduSignal sig2 = pair.Value;

                // The instance id is prefixed with the cluster name, unlike the signal's own uuid,
                // which is the bare name.
                string id = cluster_name + StringTable.ResourceCrypto.Bb4G4RbaT(514) + signal_name;
                ISignalInstance instance = new SignalInstance(sig2, id, signal_name, signal_name, offset, new bool?(false), default(uint?));
                signal_instances.Add(instance);
            }
            SimpleLinEcu publisher = GetEcu(obj[StringTable.ResourceCrypto.Bb4G4RbaT(1038)].ToString());
            EcuPort ecuPort = GetEcuPort(obj, signal_instances.ToArray());
            FrameInstance frameInstance = new FrameInstance(ecuPort);
            Frames[frameInstance.uuid] = frameInstance;
            // The frame type is set on both the inner frame and the instance, so the two always
            // agree.
            if (frameInstance.frame is Frame)
            {
                ((Frame)frameInstance.frame).frame_type = GetFrameType(frameInstance.id);
            }
            frameInstance.frame_type = GetFrameType(frameInstance.id);
            frameInstance.cluster = Cluster;
            // This takes the publisher's version at this point, which may still be 0. Parse
            // overwrites it after ECU attributes are read.
            frameInstance.protocol_version = publisher.protocol_version;
            publisher.output_frames.Add(frameInstance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private FrameType GetFrameType(uint? id)
        {
            // Identifier 60 gives DIAG_REQUEST, 61 gives DIAG_RESPONSE, and any other value,
            // including null, gives APPLICATION.
            switch (id)
            {
                case 60: return FrameType.DIAG_REQUEST;
                case 61: return FrameType.DIAG_RESPONSE;
                default: return FrameType.APPLICATION;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseSignal(JObject obj)
        {
            int bit_length = obj.Value<int>(StringTable.ResourceCrypto.Bb4G4RbaT(1060));
            // A non-integer initial-value token marks the signal as an array, which gives it the
            // array base type.
            bool is_array = obj.GetValue(StringTable.ResourceCrypto.Bb4G4RbaT(1074)).Type != JTokenType.Integer;
            PduSignal ret = GetSignal(obj.Value<string>(StringTable.ResourceCrypto.Bb4G4RbaT(502)), is_array, bit_length);
            ret.bit_length = bit_length;
            if (is_array)
            {
                byte[] init_bytes = obj.Value<JArray>(StringTable.ResourceCrypto.Bb4G4RbaT(1074)).ToObject<byte[]>();
                // All bits of the initial bytes are read big-endian from bit 0 and stored as one
                // ulong.
                ret.initial_value = (ulong)Bits.Read(init_bytes, 0, init_bytes.Length * 8, Endianness.BigEndian);
            }
            else
            {
                ret.initial_value = obj.Value<uint>(StringTable.ResourceCrypto.Bb4G4RbaT(1074));
            }
            // The key is the signal name, the same key GetSignal used, so this only re-stores the
            // same object.
            Signals[ret.uuid] = ret;
            Publishers[ret.uuid] = obj[StringTable.ResourceCrypto.Bb4G4RbaT(1038)].ToString();
            Subscribers[ret.uuid] = obj.Value<JArray>(StringTable.ResourceCrypto.Bb4G4RbaT(1098)).Select((s) => s.ToString()).ToArray();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseScheduleTables(JObject obj)
        {
            // The table is listed before its commands are filled. A command whose frame name is
            // empty or unknown keeps a null frame.
            ScheduleTableSimple table = new ScheduleTableSimple()
            {
                name = obj[StringTable.ResourceCrypto.Bb4G4RbaT(502)].ToString()
            };
            ScheduleTables.Add(table);
            List<ScheduleCommand> commands = new List<ScheduleCommand>();
            JObject[] commands_obj = obj[StringTable.ResourceCrypto.Bb4G4RbaT(1124)].ToObject<JObject[]>();
            for (int i = 0; i < commands_obj.Length; i++)
            {
                JObject entry = commands_obj[i];
                JToken cmd_data = entry[StringTable.ResourceCrypto.Bb4G4RbaT(1144)];
                string entry_key = cmd_data[StringTable.ResourceCrypto.Bb4G4RbaT(536)].ToString();

                commands.Add(new ScheduleCommandSimple
                {
                    type = entry_key,
                    frame = GetFrame(cmd_data.Value<string>(StringTable.ResourceCrypto.Bb4G4RbaT(1162))),
                    delay = entry.Value<decimal>(StringTable.ResourceCrypto.Bb4G4RbaT(1176))
                });
            }
            table.commands = commands;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IFrameInstance GetFrame(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                // The key matches the uuid format used when frames are created: cluster_name, the
                // separator and the frame name.
                string key = cluster_name + StringTable.ResourceCrypto.Bb4G4RbaT(514) + name;
                if (AllFrames.ContainsKey(key))
                {
                    return AllFrames[key];
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private PduSignal GetSignal(string name, bool is_array, int bit_length = 0)
        {
            string type;
            if (is_array)
            {
                type = StringTable.ResourceCrypto.Bb4G4RbaT(1190);
            }
            else
            {
                type = StringTable.ResourceCrypto.Bb4G4RbaT(1214) + GetBaseType(bit_length);
            }
            if (!Signals.ContainsKey(name))
            {
                Signals[name] = new PduSignal()
                {
                    uuid = name,
                    name = name,
                    base_data_type = type,
                    compu_methods = new List<ICompuMethod>()
                };
            }
            return Signals[name];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetBaseType(int bit_length)
        {
            // The length is rounded up to whole bytes, then to a power of two bytes, and capped at
            // 64 bits. For 12 bits: 2 bytes, so 16. For 24 bits: 3 bytes, rounded up to 4, so 32.
            // For 72 bits: 9 bytes, rounded up to 16, so 128 is capped to 64. For 0 bits: the log
            // is negative infinity, so the result is 0.
            double byte_count = Math.Ceiling(bit_length / 8.0);
            byte_count = Math.Pow(2, Math.Ceiling(Math.Log(byte_count, 2)));
            return (int)Math.Min(byte_count * 8, 64);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private SimpleLinEcu GetEcu(string name)
        {
            // Created on first use with empty frame and connector lists, so the frame lists can be
            // appended to at once. The ecu id is a fixed prefix followed by the name.
            if (!Ecus.ContainsKey(name))
            {
                Ecus[name] = new SimpleLinEcu()
                {
                    uuid = name,
                    ecu_id = StringTable.ResourceCrypto.Bb4G4RbaT(1226) + name,
                    ecu_name = name,
                    output_frames = new List<IFrameInstance>(),
                    input_frames = new List<IFrameInstance>(),
                    connectors = new List<IConnector>()
                };
            }
            return Ecus[name];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private PduSignal GetScalarSignal(string name)
        {
            // Always treated as a scalar with the default bit length of 0, unless the signal
            // already exists.
            return GetSignal(name, false);
        }
    }
}
