/*
 * Exposes the signal catalog held in the inherited `parser` as lists and lookups of frames,
 * clusters, gateways, ECUs, signals and transport configs. Each catalog-backed accessor first
 * checks that `parser` is an ISignalCatalog and otherwise falls back to an empty list or null.
 * Frames and frame triggerings are copied once and kept in fields, while clusters, gateways, ECUs
 * and signals are copied again on every call. Frame lookups by id, ECU and cluster are memoized,
 * and frame lookup by PDU triggering builds two index dictionaries on first use and checks them in
 * turn.
 */
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Utils;
using ISignalDatabase = VelbeVik.DataBases.ISignalDatabase;


namespace PelraFen.DataBases
{
    [TypeConverter(typeof(PropertySorter))]
    public class SignalDatabase : DataBaseImpl, ISignalDatabase
    {
        /// <summary>
        /// Filled by get_all_frames; it stays null while `parser` is not an ISignalCatalog, so a
        /// later call tries again.
        /// </summary>
        private List<IFrameInstance> _frames;
        private List<IFrameTriggering> _frameTriggerings;
        private Dictionary<IPduTriggering, List<IFrameInstance>> _dictFramesByPduTriggering;
        private Dictionary<string, List<IFrameInstance>> _dictFramesByPdu;
        /// <summary>
        /// Null ECU or cluster names are part of the key, so (5, null, null) and (5, "A", null) are
        /// cached separately; a stored null means a search already found nothing and is not
        /// repeated.
        /// </summary>
        readonly Dictionary<(uint frame_id, string ecu_name, string cluster_name), IFrameInstance> FramesByIdEcuClusterDict = new Dictionary<(uint frame_id, string ecu_name, string cluster_name), IFrameInstance>();
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IFrameInstance> get_all_frames()
        {
            // The snapshot is taken once, so later changes to the catalog's frame sequence are not
            // reflected here.
            if (parser is ISignalCatalog x && _frames == null)
            {
                _frames = x.frame_instances.ToList();
            }
            return _frames ?? new List<IFrameInstance>();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ICluster> get_all_clusters()
        {
            // Unlike frames, this list is not cached; each call makes a fresh copy.
            var list = new List<ICluster>();
            if (parser is ISignalCatalog x)
            {
                list = x.clusters.ToList();
            }
            return list;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Dordalix.Databases.Can.Gateway> get_all_gateways()
        {
            var list = new List<Dordalix.Databases.Can.Gateway>();
            if (parser is ISignalCatalog x)
            {
                list = x.gateways.ToList();
            }
            return list;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IFrameTriggering> get_all_frame_triggerings()
        {
            if (parser is ISignalCatalog x && _frameTriggerings is null)
            {
                _frameTriggerings = x.frame_triggerings.ToList();
            }
            return _frameTriggerings ?? new List<IFrameTriggering>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ITpConfig> get_tp_configs()
        {
            var list = new List<ITpConfig>();
            if (parser is ISignalCatalog x)
            {
                list = x.tp_configs.ToList();
            }
            return list;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dordalix.Databases.Can.ISignalEcu get_ecu(string ecu_name = null, string ecu_id = null)
        {
            // The name takes priority: if both arguments are given, the id is ignored.
            if (!string.IsNullOrEmpty(ecu_name))
            {
                return get_all_ecus().FirstOrDefault(nameEcu => nameEcu.name == ecu_name);
            }
            else if (!string.IsNullOrEmpty(ecu_id))
            {
                return get_all_ecus().FirstOrDefault(ecuId => ecuId.ecu_id == ecu_id);
            }
            return null;

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Dordalix.Databases.Can.ISignalEcu> get_all_ecus()
        {
            if (parser is ISignalCatalog x)
            {
                return x.ecus.ToList();
            }
            return new List<ISignalEcu>();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IFrameInstance get_frame(uint frame_id, string ecu_name = null, string cluster_name = null)
        {
            var key = (frame_id, ecu_name, cluster_name);
            if (FramesByIdEcuClusterDict.ContainsKey(key))
            {
                return FramesByIdEcuClusterDict[key];
            }
            // Used only when no ECU is named; a null cluster_name matches frames in any cluster.
            bool FrameFilter(IFrameInstance frame) =>
                frame.id == frame_id && (cluster_name is null || frame.cluster.name == cluster_name);
            if (ecu_name is null)
            {
                // Find yields null when nothing matches, and that null is cached like a hit.
                FramesByIdEcuClusterDict[key] = get_all_frames().Find(FrameFilter);
            }
            else
            {
                // With an ECU name, only that ECU's input_frames are searched; an unknown ECU
                // leaves `ecu` null and caches null.
                var ecu = get_all_ecus().Find(ec => ec.name == ecu_name);
                FramesByIdEcuClusterDict[key] = ecu?.input_frames.Find(frame => frame.id == frame_id && (cluster_name is null || frame.cluster.name == cluster_name));
            }
            return FramesByIdEcuClusterDict[key];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ISignalInstance get_signal(string name)
        {
            // Returns the first match in frame order, so a same-named signal in a later frame is
            // never returned.
            return get_all_frames().SelectMany(frame => frame.signals).FirstOrDefault(signalName => signalName.name == name);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ISignalInstance> get_signals_by_frame(uint frame_id)
        {
            // No ECU or cluster is passed, so this is the first frame with that id in any cluster;
            // an unknown id yields null rather than an empty list.
            var frame = get_frame(frame_id);
            if (frame is null)
            {
                return null;
            }
            return frame.signals.ToList();

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<ISignalInstance> signals(uint frame_id, string signal_name)
        {
            var frame = get_frame(frame_id);
            if (frame is null)
            {
                return null;
            }
            var signals = frame.signals;
            if (signals is not null)
            {
                // The filter is lazy and runs only when the caller enumerates it.
                return signals.Where(s => s.name == signal_name);
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Unit get_unit_by_signal(uint frame_id, string signal_name)
        {
            var signal = signals(frame_id, signal_name);
            if (signal is null)
            {
                return null;
            }
            // Flattens the compu methods of every signal with that name in the frame, in signal
            // order.
            var compu_methods = signal.SelectMany(signal => signal.compu_methods);
            if (compu_methods is null)
            {
                return null;
            }
            var unit = compu_methods.Select(unit => unit.unit);
            if (unit is null)
            {
                return null;
            }
            // Takes the unit of the first compu method overall; for matching signals with methods
            // [m1, m2] and [m3], this is m1.unit.
            return unit.FirstOrDefault();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IFrameInstance> get_all_signal_containers()
        {
            return get_all_frames();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Dordalix.Databases.Lin.ScheduleTable> get_schedule_tables()
        {
            // Always an empty list; the catalog is not consulted.
            return new List<Dordalix.Databases.Lin.ScheduleTable>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ISignal> get_all_signals()
        {
            if (parser is ISignalCatalog x)
            {
                return x.signals.ToList();
            }
            return new List<ISignal>();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<IPduTriggering, List<IFrameInstance>> get_all_frames_by_pdu_triggering()
        {
            // Ensures the frame cache exists before indexing it.
            if (_frames is null)
            {
                _frames = get_all_frames();
            }

            // Frames without a PDU triggering are left out, and frames sharing a triggering object
            // are grouped into one list; the index is rebuilt whenever this method runs.
            _dictFramesByPduTriggering = _frames.Where(frame => frame.pdu_triggering is not null)
                                                        .GroupBy(frame => frame.pdu_triggering).ToDictionary(x => x.Key, x => x.ToList());
            return _dictFramesByPduTriggering;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<string, List<IFrameInstance>> get_all_frames_by_pdu()
        {
            if (_frames is null)
            {
                _frames = get_all_frames();
            }

            // For each PDU instance that has a PDU, the frame is paired with each payload PDU and
            // with the PDU itself, then grouped by uuid; a frame F carrying PDU P with payloads Q1
            // and Q2 gives entries for P, Q1 and Q2, each mapping to [F].
            _dictFramesByPdu = _frames.SelectMany(frame => frame.pdu_instances.Where(pdu_instance => pdu_instance.pdu is not null)
                .SelectMany(pdu_instance => pdu_instance.pdu.payload_pdus.Select(payload_pdu => Tuple.Create(payload_pdu, frame)).SelfOrEmpty().Concat(new[] { Tuple.Create(pdu_instance.pdu, frame) })))
                .GroupBy(pdu => pdu.Item1.uuid).ToDictionary(x => x.Key, y => y.Select(x => x.Item2).ToList());
            return _dictFramesByPdu;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IFrameInstance> get_frames_by_pdu_triggering(IPduTriggering pdu_triggering)
        {
            // Both indexes are built once on first call and then reused, so they reflect the frame
            // cache as it was at that moment.
            if (_dictFramesByPduTriggering is null)
            {
                _dictFramesByPduTriggering = get_all_frames_by_pdu_triggering();
            }

            if (_dictFramesByPdu is null)
            {
                _dictFramesByPdu = get_all_frames_by_pdu();
            }

            // A direct match on the triggering object wins over the PDU fallback.
            if (_dictFramesByPduTriggering.TryGetValue(pdu_triggering, out var frames))
            {
                return frames;
            }
            // The fallback finds frames that carry the triggering's PDU, either directly or as a
            // payload PDU, even if their own triggering differs.
            if (pdu_triggering.pdu is not null && _dictFramesByPdu.TryGetValue(pdu_triggering.pdu.uuid, out frames))
            {
                return frames;
            }
            // A new empty list is returned when neither index matches.
            return new List<IFrameInstance>();
        }
    }
}
