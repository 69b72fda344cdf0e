/*
 * Describes one schedule-table entry: the frame it sends, its delay, an optional frame triggering
 * and its position in the table, all kept as plain settable state.
 */
using Dordalix.Databases.Can;
namespace Dordalix.Databases.Lin.Ldf
{
    public class ScheduleCommandSimple : ScheduleCommand
    {
        private string m_type;
        private IFrameInstance m_frame;
        private decimal m_delay;
        private IFrameTriggering m_frameTriggering;
        private long m_positionInTable;

        public string type { get { return m_type; } set { m_type = value; } }
        /// <summary>
        /// The setter is internal, so only code in this assembly can attach the frame instance;
        /// other callers can only read it.
        /// </summary>
        public IFrameInstance frame { get { return m_frame; } internal set { m_frame = value; } }
        public decimal delay { get { return m_delay; } set { m_delay = value; } }
        public IFrameTriggering frameTriggering { get { return m_frameTriggering; } set { m_frameTriggering = value; } }
        public long positionInTable { get { return m_positionInTable; } set { m_positionInTable = value; } }
    }
}
