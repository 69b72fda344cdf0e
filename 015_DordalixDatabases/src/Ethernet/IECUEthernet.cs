/*
 * Ethernet-side view of an ECU built on IEcu. It exposes MAC and IP addresses, networks,
 * application endpoints, consumed and provided services, and couplings. Services can be looked up
 * by IP address or by service id.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface IECUEthernet : IEcu
    {
        IReadOnlyList<string> mac_unicast_addresses { get; }

        /// <summary>
        /// Takes any number of string predicates through params, so it can also be called with
        /// none.
        /// </summary>
        IReadOnlyList<string> get_ips(params System.Func<string, bool>[] filters);

        /// <summary>
        /// Marked obsolete with the note that it returns IPv4 addresses only, so each use raises a
        /// compiler warning.
        /// </summary>
        [System.Obsolete("Returns only IPv4 addresses")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IReadOnlyList<string> fixed_ips { get; }

        [System.Obsolete("Returns only IPv4 addresses")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IReadOnlyList<string> multicast_ips { get; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IEnumerable<INetwork> networks { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IEnumerable<IApplicationEndpoint> applications { get; }

        /// <summary>
        /// These lookups return arrays keyed by an IP string. The consumed and provided sides are
        /// kept apart.
        /// </summary>
        IConsumedService[] get_consumed_services_by_ip(string ip);
        IProvidedService[] get_provided_services_by_ip(string ip);

        IConsumedService[] consumed_services { get; }
        IProvidedService[] provided_services { get; }

        /// <summary>
        /// Returns every provided instance matching one ushort service id, so several instances can
        /// share an id.
        /// </summary>
        IProvidedService[] find_provided_service_instances(ushort service_id);
        IConsumedService[] find_consumed_service_instances(ushort service_id);

        IReadOnlyCollection<CouplingElement> couplings { get; }
    }
}
