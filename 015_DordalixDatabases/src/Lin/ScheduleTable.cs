/*
 * LIN schedule table holding a mutable list of commands and the channel it belongs to.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Lin
{
    public interface ScheduleTable
    {
        string uuid { get; }
        string name { get; }
        List<ScheduleCommand> commands { get; }
        IChannel channel { get; }
    }
}
