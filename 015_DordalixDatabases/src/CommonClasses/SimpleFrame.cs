/*
 * Concrete frame that serves both as an IFrame and as a SignalsContainer over one set of
 * properties. The full constructor copies timing, identity and signal data and derives the
 * alive-counter, chl and crc signals, the 1A/1C profile flags and CrCId from the given E2E
 * information. The parameterless constructor leaves everything default apart from the placeholder
 * e2e and an empty pdu_instances array, so callers fill the properties afterwards. frame_type is
 * recomputed from the name on every read, and the SignalsContainer view of signals is rebuilt on
 * every access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class SimpleFrame : IFrame, SignalsContainer
    {
        internal double? _cycle;
        internal FrameType _frame_type;
        /// <summary>
        /// Placeholder so a frame from the parameterless constructor still has a non-null e2e; the
        /// full constructor replaces it.
        /// </summary>
        public IE2EInformation e2e { get; set; } = new E2EInformationImpl(null, 0, null, null, null, null, 0);

        public SimpleFrame(uint mByteLength, double mCycle, IEnumerable<ICyclicTimingType> mCyclicTimings, IEnumerable<IPduMapping> pduMappings, double mDebounceTime, ushort mFinalRepetitionTimes, FrameType mFrameType, uint mId, string uuid, bool mIsDynamic, string mLongEnglishName, string mLongGermanName, string mName, string[] mPnSendCondition, double mRepeatingTimeRange, ICollection<ISignalInstance> mSignals, string[] mSignalActivationConfigs, IE2EInformation e2e)
        {
            // e2e is dereferenced without a null check, so a null e2e throws here; the casts throw
            // InvalidCastException if a non-null E2E signal is not an ISignalInstance.
            alive_counter_signal = (ISignalInstance)e2e.counter_signal;
            length = mByteLength;
            chl_signal = (ISignalInstance)e2e.chl_signal;
            crc_signal = (ISignalInstance)e2e.crc_signal;
            // Goes through the cycle setter, so a cycle of 0 is stored as null.
            cycle = mCycle;
            cyclic_timings = mCyclicTimings;
            pdu_mappings = pduMappings;
            debounce_time = mDebounceTime;
            final_repetitions = mFinalRepetitionTimes;
            // Kept only as a fallback: the frame_type getter overwrites it whenever name is
            // non-null.
            frame_type = mFrameType;
            has_alive = e2e.counter_signal != null;
            id = mId;
            this.uuid = uuid;
            is_dynamic = mIsDynamic;
            // Case-insensitive: "1a" and "1A" both set is_profile_1a; a null profile leaves both
            // flags false.
            is_profile_1a = e2e.profile?.ToUpper()?.Equals("1A") ?? false;
            is_profile_1c = e2e.profile?.ToUpper()?.Equals("1C") ?? false;
            name = mName;
            pn_send_condition = mPnSendCondition;
            repeating_time_range = mRepeatingTimeRange;
            signals = mSignals;
            signal_activation_configs = mSignalActivationConfigs;
            CrCId = (int)e2e.data_id;
            this.e2e = e2e;
        }

        public SimpleFrame()
        {

        }

        public ISignalInstance alive_counter_signal { get; internal set; }
        public ISignalInstance chl_signal { get; internal set; }
        public ISignalInstance crc_signal { get; internal set; }
        public uint length { get; set; }
        /// <summary>
        /// Zero means no cycle: setting 0 reads back as null, while any other value, including a
        /// negative one, is kept.
        /// </summary>
        public double? cycle { get => _cycle; set => _cycle= (value == 0)?null:value; }
        public IEnumerable<ICyclicTimingType> cyclic_timings { get; internal set; }
        public double debounce_time { get; internal set; }
        public ushort final_repetitions { get; internal set; }
        public FrameType frame_type
        {
            // Type is derived from the name on each read, in this order: an "NM" prefix wins over
            // "SVC", which wins over "Diag". The checks are case-sensitive; a null name gives the
            // stored value.
            get
            {
                if(name == null)
                {
                    return _frame_type;
                }
                // Example: "NM_SVC_Diag" yields NM, "App_SVC_Diag" yields SERVICE, "App" yields
                // APPLICATION.
                if(name.StartsWith("NM"))
                {
                    _frame_type = FrameType.NM;
                }
                else if(name.Contains("SVC"))
                {
                    _frame_type = FrameType.SERVICE;
                }
                else if(name.Contains("Diag"))
                {
                    _frame_type = FrameType.DIAG_STATE;
                }
                else
                {
                    _frame_type = FrameType.APPLICATION;
                }
                return _frame_type;
            }
            set => _frame_type = value;
        }
        public bool has_alive { get; internal set; }
        public uint id { get; set; }
        public string uuid { get; set; }
        public bool is_dynamic { get; internal set; }
        public bool is_profile_1a { get; internal set; }
        public bool is_profile_1c { get; internal set; }
        public string name { get; set; }
        public string[] pn_send_condition { get; internal set; }
        public double repeating_time_range { get; internal set; }
        public ICollection<ISignalInstance> signals { get; set; }
        /// <summary>
        /// Casts each instance to Signal into a new fixed-size array, so Add on the result throws
        /// and later changes to signals are not reflected; a null signals throws.
        /// </summary>
        ICollection<Signal> SignalsContainer.signals  => signals.Cast<Signal>().ToArray();
        public string[] signal_activation_configs { get; internal set; }
        /// <summary>
        /// Each configured name becomes one activation entry of that name.
        /// </summary>
        List<ISignalActivation> IFrame.signal_activation_configs => signal_activation_configs?.Select(n => (ISignalActivation)new SignalActivation { name = n }).ToList() ?? new List<ISignalActivation>();
        /// <summary>
        /// Empty rather than null by default; neither constructor assigns it.
        /// </summary>
        public IPduInstance[] pdu_instances { get; internal set; } = new IPduInstance[0];
        /// <summary>
        /// Taken from e2e.data_id by the full constructor; stays 0 otherwise.
        /// </summary>
        internal int CrCId { get; set; }
        /// <summary>
        /// Get-only with no initializer or assignment, so base_cycle and cycle_repetition are
        /// always null.
        /// </summary>
        public byte? base_cycle { get; }
        public byte? cycle_repetition { get; }
        public IEnumerable<IPduMapping> pdu_mappings { get; internal set; }
        public string id_string { get; internal set; }

        public override string ToString()
        {
            return name;
        }
    }
}
