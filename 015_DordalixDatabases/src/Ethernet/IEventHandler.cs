/*
 * Event handler linking consumed event groups, an application endpoint and an optional multicast
 * threshold.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IEventHandler
    {
	    IConsumedEventGroup[] consumed_event_group { get; }
        IApplicationEndpoint application { get; }
        int? multicast_threshold { get; }
    }
}
