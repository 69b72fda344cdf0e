/*
 * Consumed service instance layered on INetworkConfiguration. It links a service interface, its
 * consumed event groups, the matching provided service and an application endpoint.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IConsumedService : INetworkConfiguration
    {
        int ttl { get; }
        ushort repetition_max { get; }
        decimal repetition_base { get; }
        decimal initial_delay_max { get; }
        ushort instance_id { get; }
        IServiceInterface service { get; }
        IConsumedEventGroup[] consumed_event_groups { get; }

        /// <summary>
        /// Links this consumer to its provider-side counterpart.
        /// </summary>
        IProvidedService provided { get; }
        IApplicationEndpoint application { get; }

    }
}
