/*
 * Represents an event-triggered frame as a port-bound FrameInstance that keeps its list of event
 * frames and a collision-resolving schedule table, and checks its license once per type load.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Can;
using Dordalix.Databases.Lin.ldf;

namespace Dordalix.Databases.Lin.ldf
{
    [LicenseProvider(typeof(global::Licensing.DesignTimeLicenseProvider))]
    public class SimpleLinEventTriggeredFrame : Dordalix.Databases.CommonClasses.FrameInstance
    {
        static SimpleLinEventTriggeredFrame()
        {
            LicenseManager.Validate(typeof(SimpleLinEventTriggeredFrame));
        }

        public SimpleLinEventTriggeredFrame(IEcuPort port) : base(port)
        {
        }

        public List<IFrame> event_frames { get; set; }
        /// <summary>
        /// The internal setter lets only code in this assembly assign the table; other callers can
        /// read it.
        /// </summary>
        public ScheduleTable collision_resolving_schedule_table { get; internal set; }
    }
}
