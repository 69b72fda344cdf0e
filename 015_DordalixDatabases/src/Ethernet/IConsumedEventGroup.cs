/*
 * Consumer-side event group subscription built on INetworkConfiguration. It adds timing and
 * repetition values, a service interface, an event group, an application endpoint and control
 * types.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface IConsumedEventGroup : INetworkConfiguration
    {
        decimal cyclic_request_delay { get; }
        int ttl { get; }
        IServiceInterface service { get; }
        ushort repetition_max { get; }
        decimal repetition_base { get; }
        decimal initial_delay_max { get; }
        ushort identifier { get; }
        IEventGroup eventgroup { get; }
        IApplicationEndpoint application { get; }
        /// <summary>
        /// An enumerable, so callers should not expect an indexed collection.
        /// </summary>
        IEnumerable<CONTROL_TYPE> control_types { get; }
    }
}
