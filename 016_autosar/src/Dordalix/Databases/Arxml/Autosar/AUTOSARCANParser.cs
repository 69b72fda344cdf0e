/*
 * Builds a CAN signal catalog from AUTOSAR R4 models and exposes its ECUs, channels, frames, PDUs,
 * signals, codings and related items as read-only collections. TryLinkToDatabase is the entry
 * point: it accepts the models only if they describe CAN or FlexRay, builds the catalog through
 * the constructor, and can append a virtual ECU made from that catalog.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using System.Xml.Serialization;
using static Dordalix.Databases.Arxml.Utils.CustomizedE2EConfig;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// Represents and provides access to Autosar ARXML database content.
    /// </summary>

    public partial class AUTOSARCANParser : ISignalCatalog, IParser
    {
        public IEnumerable<ISignalEcu> ecus { get; private set; }
        public IEnumerable<IChannel> channels { get; private set; }
        public IEnumerable<Unit> units { get; private set; }
        public IEnumerable<Gateway> gateways { get; private set; }
        public IEnumerable<IPduType> pdus { get; private set; }
        public IEnumerable<IFrame> frames { get; private set; }
        public IEnumerable<IFrameTriggering> frame_triggerings { get; private set; }
        public IEnumerable<ISignal> signals { get; private set; }
        /// <summary>
        /// Recomputed on every access by concatenating each ECU's input frames and then its output
        /// frames, so it includes any ECU added after construction, such as the virtual one.
        /// </summary>
        public IEnumerable<IFrameInstance> frame_instances => ecus.SelectMany((ecu) => ecu.input_frames.Concat(ecu.output_frames));

        readonly IEnumerable<ISignalCoding> _codings;

        public IEnumerable<ISignalCoding> codings
        {
            get
            {
                return _codings;
            }
        }
        public IEnumerable<ICluster> clusters { get; private set; }
        public IEnumerable<ITpConfig> tp_configs { get; private set; }
        public IEnumerable<ISignalGroup> signal_groups { get; private set; }
        public List<IFrameInstance> event_triggered_frames { get; } = new List<IFrameInstance>();
        public List<IFrameInstance> sporadic_frames { get; } = new List<IFrameInstance>();
        /// <summary>
        /// Always empty for this parser.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Lin.ScheduleTable> schedule_tables => Enumerable.Empty<Dordalix.Databases.Lin.ScheduleTable>();
        public DATABASE_TYPE get_database_type()
        {
            // Reports CAN even when TryLinkToDatabase accepted the models because they are
            // FlexRay.
            return DATABASE_TYPE.CAN;
        }

        public static AUTOSARCANParser TryLinkToDatabase(IEnumerable<autosar.org.schema.r4.Item0.AUTOSAR> models,
          bool addVirtualEcu,
          string OemName = null,
          List<MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            // Models that are neither CAN nor FlexRay yield null, so callers must check the
            // result.
            if (CANElements.IsDataBaseCan(models) || CANElements.IsDataBaseFlexray(models))
            {
                var arCanDb = new AUTOSARCANParser(models, OemName, e2eCutomizedConfigs);
                // The virtual ECU is built even when addVirtualEcu is false, but it is appended
                // only when requested and not null.
                var ecu = Dordalix.Databases.Utils.FlatternUtils.CreateVirtualEcu(arCanDb);
                if (addVirtualEcu && (ecu != null))
                {
                    // ecus is an IEnumerable, so it is copied to a list, extended and reassigned
                    // rather than changed in place.
                    var ecus = arCanDb.ecus.ToList();
                    ecus.Add(ecu);
                    arCanDb.ecus = ecus;
                }
                return arCanDb;
            }
            return null;
        }
    }
}
