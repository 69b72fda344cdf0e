/*
 * Provided service instance on INetworkConfiguration with offer timing, an instance id, a service
 * interface, event handlers and an application endpoint.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IProvidedService : INetworkConfiguration
    {
        int ttl { get; }
        decimal query_response_delay { get; }
        ushort repetition_max { get; }
        decimal repetition_base { get; }
        decimal cyclic_announce_delay { get; }
        decimal initial_delay_max { get; }
        ushort instance_id { get; }
        IServiceInterface service { get; }
        /// <summary>
        /// Event handlers lead on to IConsumedEventGroup entries through their consumed_event_group
        /// array.
        /// </summary>
        IEventHandler[] event_handlers { get; }
        IApplicationEndpoint application { get; }
    }
}
