/*
 * Read-only parser contracts for Ethernet data. The base contract exposes channels and coupling
 * elements. The extended contract adds services, ECUs, codings, packages, TP configurations and
 * global time domains.
 */
using System.Collections.Generic;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface IEthernetBaseParser : IParser
    {
        IEnumerable<IChannelEthernet> channels { get; }
        IEnumerable<CouplingElement> coupling_elements { get; }

    }

    /// <summary>
    /// Inherits channels and coupling elements from the base contract, so any implementation must
    /// supply both sets of members.
    /// </summary>
    public interface IEthernetFibex : IEthernetBaseParser
    {
        IEnumerable<IServiceInterface> services { get; }
        IEnumerable<IECUEthernet> ecus { get; }
        IEnumerable<ICoding> codings { get; }
        IEnumerable<Package> packages { get; }
        IEnumerable<ITpConfig> tp_configs { get; }
        IEnumerable<IGlobalTimeDomain> global_time_domains { get; }
    }

}
