/*
 * Holds one event handler's settings: the consumed event groups, the application endpoint, an
 * optional multicast threshold, the event group id and the provided service.
 */
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    public class EventHandlerSimple : IEventHandler
    {
        /// <summary>
        /// Unlike the other properties this setter is public, so code outside the assembly can
        /// replace the groups after construction.
        /// </summary>
        public IConsumedEventGroup[] consumed_event_group { get; set; }
        public IApplicationEndpoint application { get; internal set; }
        public int? multicast_threshold { get; internal set; }
        public ushort event_group_identifier { get; internal set; }
        public IProvidedService provided_service { get; internal set; }

        /// <summary>
        /// Stores each argument as given, with no null or range checks.
        /// </summary>
        public EventHandlerSimple(IConsumedEventGroup[] consumed_event_group, IApplicationEndpoint application, int? multicast_threshold, ushort event_group_identifier, IProvidedService provided_service)
        {
            this.consumed_event_group = consumed_event_group;
            this.application = application;
            this.multicast_threshold = multicast_threshold;
            this.event_group_identifier = event_group_identifier;
            this.provided_service = provided_service;
        }
    }
}
