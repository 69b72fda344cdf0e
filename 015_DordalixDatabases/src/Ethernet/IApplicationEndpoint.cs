/*
 * Network configuration for an application endpoint that adds the services it provides and
 * consumes and its connector.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface IApplicationEndpoint : INetworkConfiguration
    {
        IEnumerable<IProvidedService> providedServices { get; }
        IEnumerable<IConsumedService> consumedServices { get; }
        IConnector connector { get; }
    }

}
