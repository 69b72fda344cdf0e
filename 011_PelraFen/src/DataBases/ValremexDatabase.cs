using System;
using System.Collections.Generic;
using System.Linq;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.DataBases;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Lin;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using ISignalDatabase = VelbeVik.DataBases.ISignalDatabase;

namespace PelraFen.DataBases
{
    /// <summary>
    /// Represents an VALREMEX database.
    /// </summary>
    [LicensedIntellisenseType(SpecReference.E42, typeof(VelbeVik.DataBases.IValremexDatabase), 0)]
    public class ValremexDatabase : DataBaseImpl, IValremexDatabase
    {
        /// <summary>
        /// Filled on first call to get_all_messages and never cleared, so later parser changes are
        /// not seen; stays null while parser is not an IValremexDb, so each call retries.
        /// </summary>
        private List<IMessageValremex> messages;
        /// <summary>
        /// Caches the result of every id lookup, including a miss: a stored null means the id was
        /// searched and not found, and is returned without another search.
        /// </summary>
        private readonly Dictionary<string, IEcuValremex> ecuByIdDict = new Dictionary<string, IEcuValremex>();
        /// <summary>
        /// Same miss caching as ecuByIdDict: an id with no message stores null, so later calls
        /// return null without scanning again.
        /// </summary>
        private Dictionary<uint, IMessageValremex> message_by_id = new Dictionary<uint, IMessageValremex>();

        /// <summary>
        /// Get list of all ECUs that are part of the database.
        /// </summary>
        /// <returns>All ECUs mapped in the database (List&lt;<see cref="IEcuValremex"/>&gt;).</returns>
        public List<IEcuValremex> get_all_ecus()
        {
            // Null when parser is not an IValremexDb; callers that iterate the result then throw
            // NullReferenceException. Each call builds a new list.
            return (parser as IValremexDb)?.ecus.ToList();
        }

        /// <summary>
        /// Get list of all messages that are part of the database.
        /// </summary>
        /// <returns>List with all IMessageValremex</returns>
        public List<IMessageValremex> get_all_messages()
        {
            // Both branches yield the same cached list object, so a caller that modifies the
            // returned list changes what later lookups search.
            return messages ?? (this.messages = (parser as IValremexDb)?.messages.ToList()); ;
        }

        /// <summary>
        /// Get list of all signals that are part of the database.
        /// </summary>
        /// <returns>List with all ISignalValremex</returns>
        public List<ISignalValremex> get_all_signals()
        {
            return (parser as IValremexDb)?.signals.ToList();
        }

        /// <summary>
        /// Gets an ECU by the given id or by the given name.
        /// </summary>
        /// <param name="ecu_name">null or the name of an ECU</param>
        /// <param name="ecu_id">null or the id of an ECU</param>
        /// <returns>the found IEcu or null if not found</returns>
        public IEcuValremex get_ecu(string ecu_name = null, string ecu_id = null)
        {
            // Name takes precedence: when both arguments are given, ecu_id is ignored. An empty
            // string counts as absent, and with neither set the result is null.
            if (!String.IsNullOrEmpty(ecu_name))
            {
                return get_all_ecus().FirstOrDefault(nameEcu => nameEcu.name == ecu_name);
            }
            else if (!String.IsNullOrEmpty(ecu_id))
            {
                if (!ecuByIdDict.ContainsKey(ecu_id))
                {
                    // The ContainsKey check is needed because a stored null is a valid cached
                    // answer; a null-check on the value would repeat the search for unknown ids.
                    ecuByIdDict[ecu_id] = get_all_ecus().FirstOrDefault(ecuId => ecuId.ecu_id == ecu_id);
                }
                return ecuByIdDict[ecu_id];
            }
            return null;
        }

        /// <summary>
        /// Returns null when the found ECU does not implement ISignalEcu, not only when no ECU
        /// matches.
        /// </summary>
        ISignalEcu ISignalDatabase.get_ecu(string ecu_name, string ecu_id)
        {
            return this.get_ecu(ecu_name, ecu_id) as ISignalEcu;
        }

        /// <summary>
        /// Gets an IMessageValremex by the given id or returns null in case that no IMessageValremex exists
        /// with the given frame id.
        /// </summary>
        /// <param name="id">Message id for requested message</param>
        /// <returns>The found message or <c>null</c>.</returns>
        public IMessageValremex get_message_by_id(uint id)
        {      
            // ContainsKey rather than TryGetValue-with-null check, so a cached miss returns null
            // without rescanning.
            if (message_by_id.ContainsKey(id))
            {
                return message_by_id[id];
            }
            IMessageValremex msg = get_all_messages().FirstOrDefault(msgId => msgId.id == id);
            // Add is safe here only because the key was just checked; the dictionary is not
            // synchronized, so concurrent callers on one instance can throw on a duplicate key.
            message_by_id.Add(id, msg);
            return msg;
        }

        /// <summary>
        /// Gets an IMessageValremex by the given msg_name or returns null in case that no IMessageValremex exists
        /// with the given message name.
        /// </summary>
        /// <param name="name">Name for requested message</param>
        /// <returns>The found message or <c>null</c>.</returns>
        public IMessageValremex get_message_by_name(string name)
        {
            // Not cached: every call scans the message list, and the first message with that name
            // wins when names repeat.
            return get_all_messages().FirstOrDefault(msg_name => msg_name.name == name);
        }

        /// <summary>
        /// Retrieves signal by signal name.
        /// </summary>
        /// <param name="name">Signal name</param>
        /// <returns>Signal object if found, otherwise <see langword="null"/></returns>
        public ISignalValremex get_signal(string name)
        {
            // Also uncached and first-match; each call copies the full signal list before
            // scanning.
            return get_all_signals().FirstOrDefault(sig_name => sig_name.name == name);
        }

        /// <summary>
        /// Retrieves signal by signal name.
        /// </summary>
        /// <param name="name">Signal name</param>
        /// <returns>Signal object if found, otherwise <see langword="null"/></returns>
        ISignalInstance ISignalDatabase.get_signal(string name)
        {
            return get_all_signals().FirstOrDefault( s => s.name == name);
        }

        /// <summary>
        /// Gets all signal containers(frames).
        /// </summary>
        /// <returns>A list of all signal containers(frames).</returns>
        public List<IFrameInstance> get_all_signal_containers()
        {
            // Throws InvalidCastException if any message does not implement IFrameInstance.
            return get_all_messages().Cast<IFrameInstance>().ToList();
        }

        /// <summary>
        /// Gets all defined clusters.
        /// </summary>
        /// <returns>A list of all defined clusters.</returns>
        public List<ICluster> get_all_clusters()
        {
            return new List<ICluster>();
        }

        /// <summary>
        /// Gets all defined gateways.
        /// </summary>
        /// <returns>A list of all defined gateways.</returns>
        public List<Gateway> get_all_gateways()
        {
            return new List<Gateway>();
        }

        /// <summary>
        /// Fails with NullReferenceException when get_all_ecus returns null.
        /// </summary>
        List<ISignalEcu> ISignalDatabase.get_all_ecus() => this.get_all_ecus().Cast<ISignalEcu>().ToList();

        /// <summary>
        /// Gets all defined frames.
        /// </summary>
        /// <returns>A list of all defined frames.</returns>
        public List<IFrameInstance> get_all_frames()
        {
            // Always empty even though messages exist; get_all_signal_containers is the source of
            // message frames.
            return new List<IFrameInstance>();
        }

        /// <summary>
        /// Gets the frame matching the frame identifier for a specific ECU and bus.
        /// </summary>
        /// <param name="frame_id">Frame identifier.</param>
        /// <param name="ecu_name">ECU name.</param>
        /// <param name="cluster_name">Cluster/bus name.</param>
        /// <returns>The found frame or <c>null</c>.</returns>
        public IFrameInstance get_frame(uint frame_id, string ecu_name = null, string cluster_name = null)
        {
            // Always null, whatever id, ECU or cluster is passed.
            return null;
        }

        List<ISignal> ISignalDatabase.get_all_signals() => this.get_all_signals().Cast<ISignal>().ToList();

        /// <summary>
        /// Gets all signals included in a specific frame.
        /// </summary>
        /// <param name="frame_id">Frame identifier.</param>
        /// <returns>The collection of signals; empty list if not found.</returns>
        public List<ISignalInstance> get_signals_by_frame(uint frame_id)
        {
            // Because get_frame is always null, this always returns a new empty list.
            return get_frame(frame_id)?.signals.ToList() ?? new List<ISignalInstance>();
        }

        /// <summary>
        /// Gets the unit of a specific signal.
        /// </summary>
        /// <param name="frame_id">Frame identifier.</param>
        /// <param name="signal_name">Signal name.</param>
        /// <returns>The signal unit or <c>null</c>.</returns>
        public Unit get_unit_by_signal(uint frame_id, string signal_name)
        {
            return null;
        }

        /// <summary>
        /// Gets all defined schedule tables.
        /// </summary>
        /// <returns>A list of all defined schedule tables.</returns>
        public static List<ScheduleTable> get_schedule_tables()
        {
            return new List<ScheduleTable>();
        }

        /// <summary>
        /// Gets all defined frame triggerings.
        /// </summary>
        /// <returns>A list of all defined frame triggerings.</returns>
        public List<IFrameTriggering> get_all_frame_triggerings()
        {
            return new List<IFrameTriggering>();
        }

        /// <summary>
        /// Gets all configured TP (transport protocol) configs.
        /// </summary>
        /// <returns>A list of all configured TP configs.</returns>
        public List<ITpConfig> get_tp_configs()
        {
            return new List<ITpConfig>();
        }

        /// <summary>
        /// New empty list on every access, independent of the static get_schedule_tables.
        /// </summary>
        List<ScheduleTable> ISignalDatabase.get_schedule_tables() => new List<ScheduleTable>();

        /// <summary>
        /// Gets all frames that have included a given PDU triggering.
        /// </summary>
        /// <param name="pdu_triggering">PDU triggering to search.</param>
        /// <returns>List of frames containing that PDU.</returns>
        public List<IFrameInstance> get_frames_by_pdu_triggering(IPduTriggering pdu_triggering)
        {
            return new List<IFrameInstance>();
        }
    }
}
