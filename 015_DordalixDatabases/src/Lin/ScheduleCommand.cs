/*
 * LIN schedule entry with a type, a frame, a delay, a frame triggering and a position in its
 * table.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Lin
{
    public interface ScheduleCommand
    {
        string type { get; }
        IFrameInstance frame { get; }
        decimal delay { get; }
        IFrameTriggering frameTriggering { get; }
        long positionInTable { get; }
    }
}
