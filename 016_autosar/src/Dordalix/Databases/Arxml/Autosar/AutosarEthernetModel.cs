/*
 * Serves as a passive container for the Ethernet view of an AUTOSAR database. Code inside this
 * assembly fills each sequence through the internal setters, and code outside can only read them.
 * No property does more than store or return its backing field. get_database_type reports a fixed
 * type, so which sequences are filled, and when, depends entirely on the filling code.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
    public class AutosarEthernetModel : IEthernetFibex, IEthernetBaseParser, IParser
    {
        /// <summary>
        /// Every backing field starts as null and stays null until its setter runs. A reader that
        /// asks before the model is filled gets null, not an empty sequence.
        /// </summary>
        private IEnumerable<IServiceInterface> serviceCollection;

        private IEnumerable<IECUEthernet> ecuCollection;

        private IEnumerable<IChannelEthernet> channelCollection;

        private IEnumerable<ICluster> clusterCollection;

        private IEnumerable<ICoding> codingCollection;

        private IEnumerable<Package> packageCollection;

        private IEnumerable<CouplingElement> couplingElementCollection;

        private IEnumerable<IGlobalTimeDomain> globalTimeDomainCollection;

        private IEnumerable<ITpConfig> tpConfigCollection;

        /// <summary>
        /// The setter stores the given reference as it is, with no copy or ToList. If a deferred
        /// LINQ query is assigned, each enumeration runs that query again against its sources. The
        /// same holds for every sequence property here.
        /// </summary>
        public IEnumerable<IServiceInterface> services
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return serviceCollection;
            }
            // Because the setter is internal, only this assembly can replace the sequence. Outside
            // callers see it read-only, but a mutable collection behind the reference can still
            // change.
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                serviceCollection = value;
            }
        }

        public IEnumerable<IECUEthernet> ecus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ecuCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                ecuCollection = value;
            }
        }

        public IEnumerable<IChannelEthernet> channels
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return channelCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                channelCollection = value;
            }
        }

        public IEnumerable<ICluster> clusters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return clusterCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                clusterCollection = value;
            }
        }

        public IEnumerable<ICoding> codings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return codingCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                codingCollection = value;
            }
        }

        public IEnumerable<Package> packages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return packageCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                packageCollection = value;
            }
        }

        /// <summary>
        /// Like packages, this exposes a concrete element type rather than an interface, so readers
        /// are tied to that class.
        /// </summary>
        public IEnumerable<CouplingElement> coupling_elements
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return couplingElementCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                couplingElementCollection = value;
            }
        }

        public IEnumerable<IGlobalTimeDomain> global_time_domains
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return globalTimeDomainCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                globalTimeDomainCollection = value;
            }
        }

        public IEnumerable<ITpConfig> tp_configs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tpConfigCollection;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                tpConfigCollection = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DATABASE_TYPE get_database_type()
        {
            // The value is ETHERNET whatever the sequences hold, and even if none was ever set.
            return DATABASE_TYPE.ETHERNET;
        }
    }
}
