/*
 * Triggering of one PDU on one channel, identified by id string and uuid, with its
 * event-controlled and cyclic timings.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Can
{
    public interface IPduTriggings
    {
        string id_string { get; }
        string uuid { get; }
        IPduType pdu { get; }
        IChannel channel { get; }
        IEnumerable<IEventControlledTimingType> event_controlled_timingTypes { get; }
        IEnumerable<ICyclicTimingType> cyclic_timingTypes { get; }
    }
}
