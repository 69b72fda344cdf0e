using System.Collections.Generic;
using System.Xml.Serialization;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Lin;

namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Parser result giving flat lists of every element across all clusters and channels.
    /// </summary>
    public interface ISignalCatalog : IParser
    {
        IEnumerable<ISignalEcu> ecus { get; }
        IEnumerable<Gateway> gateways { get; }
        IEnumerable<IChannel> channels { get; }
        IEnumerable<IPduType> pdus { get; }
        IEnumerable<IFrame> frames { get; }
        IEnumerable<IFrameTriggering> frame_triggerings { get; }
        IEnumerable<IFrameInstance> frame_instances { get; }
        IEnumerable<ISignal> signals { get; }
        /// <summary>
        /// Schedule tables apply to LIN databases only.
        /// </summary>
        IEnumerable<ScheduleTable> schedule_tables { get;  }
        IEnumerable<ISignalGroup> signal_groups { get;  }
        IEnumerable<Unit> units { get; }
        /// <summary>
        /// Codings shared between signals, listed once each.
        /// </summary>
        IEnumerable<ISignalCoding> codings { get; }
        /// <summary>
        /// One entry per transport configuration found.
        /// </summary>
        IEnumerable<ITpConfig> tp_configs { get; }

        /// <summary>
        /// This list contains all the event triggered frames that are contained
        /// within a lin catalog in any cluster or channel. This exists to remedy 
        /// the need of defining the ECU as master for serializing event triggered 
        /// frames within the fibex lin catalog(s)
        /// </summary>
        List<IFrameInstance> event_triggered_frames { get; }
        /// <summary>
        /// This list contains all the sporadic frames that are contained
        /// within a lin catalog in any cluster or channel. This exists to remedy 
        /// the need of defining the ECU as master for serializing sporadic 
        /// frames within the fibex lin catalog(s)
        /// </summary>
        List<IFrameInstance> sporadic_frames { get; }
    }
}
