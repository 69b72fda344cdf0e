using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.Models;
using Dordalix.Databases.Arxml.Utils;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public abstract partial class AUTOSARElements : IDisposable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, COMPUMETHOD> GetCompuMethods(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // Precondition: every package must have a non-null COMPUMETHODS with a non-null
            // COMPUMETHOD list, or the SelectMany throws a NullReferenceException. Entries are
            // keyed by the package path, not by each method's own name, so a package with several
            // compu methods gives a single entry.
            return arPackagsElements.SelectMany(x => x.Item2.COMPUMETHODS.COMPUMETHOD.Select(o => new Tuple<string, COMPUMETHOD>(x.Item1, o)))
                .GroupBy(x => x.Item1)
                .ToDictionary(x => x.Key, x => x.Last().Item2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, ARPACKAGE>> GetArPackeges(IList<ARPACKAGE> s, string path = "")
        {
            // A null list ends the recursion with an empty sequence, so leaf packages without
            // children need no special case.
            if (s == null) return Enumerable.Empty<Tuple<string, ARPACKAGE>>();
            // Children are collected depth-first, and their results come before the entries of the
            // current level in the output.
            return s.SelectMany(x =>
                {
                    // Paths are built by appending "/" and the short name to the parent path.
                    // Starting from "", package A with child B gives "/A", then "/A/B". The root
                    // path therefore always begins with a slash.
                    var basePath = path + "/" + x.SHORTNAME;
                    return GetArPackeges(x.Items, basePath);
                })
                .Concat(s
                    .Where(x => !(x is ARPACKAGE))
                    .Select(x => new Tuple<string, ARPACKAGE>(path, x)));

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, ENDTOENDPROTECTION> GetE2EProtectionProfiles(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // Each protection set is paired with the path of the package that holds it. Every
            // package must have a non-null ENDTOENDPROTECTIONS, or this throws.
            return arPackagsElements.SelectMany(package => package.Item2.ENDTOENDPROTECTIONS.ENDTOENDPROTECTIONSET.Select(item => new Tuple<string, ENDTOENDPROTECTION>(package.Item1, item))).ToAutosarDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, ISIGNALGROUP> GetSignalGroups(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // OfType filters the mixed Items list down to ISIGNALGROUP and skips nulls and other
            // element kinds. Items itself must be non-null.
            return arPackagsElements.SelectMany(x => x.Item2.Items.OfType<ISIGNALGROUP>().Select(o => new Tuple<string, ISIGNALGROUP>(x.Item1, o))).ToAutosarDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, SYSTEMSIGNALGROUP> GetSystemSignalGroups(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // This is the same pattern as the signal groups, but for SYSTEMSIGNALGROUP elements.
            return arPackagsElements.SelectMany(x => x.Item2.Items.OfType<SYSTEMSIGNALGROUP>().Select(o => new Tuple<string, SYSTEMSIGNALGROUP>(x.Item1, o))).ToAutosarDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, TRANSFORMATIONTECHNOLOGY> GetTransformationTechnologies(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // A package can hold several TRANSFORMATIONTECHNOLOGIES containers. The inner
            // SelectMany flattens all of their technologies, and each one keeps the path of the
            // package that owns it.
            return arPackagsElements.SelectMany(package => 
                package.Item2
                .Items.OfType<TRANSFORMATIONTECHNOLOGIES>()
                .SelectMany(items => items.TRANSFORMATIONTECHNOLOGY.Select(item => new Tuple<string, TRANSFORMATIONTECHNOLOGY>(package.Item1, item)))).ToAutosarDictionary();
        }

        /// <summary>
        /// The result maps each referenced value to the ECU instance that references it.
        /// ECUInstances must be filled before this runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<string, IPDUPORT> GetPduPorts()
        {
            // Keys are the Value of each communication controller reference. The value stored
            // under each key is the ECU instance itself, used as an IPDUPORT.
            var ecuPdusToPdusPorts = ECUInstances.SelectMany(x => x.Value.COMMUNICATIONCONTROLLERREFS.Select(o => new Tuple<string, IPDUPORT>(o.Value, x.Value)))
                .ToAutosarDictionary();

            // Connector references are mapped the same way as controller references, into a second
            // table.
            var innerCommPdus = ECUInstances.SelectMany(x => x.Value.COMMCONNECTORREFS.Select(o => new Tuple<string, IPDUPORT>(o.Value, x.Value)))
                .ToAutosarDictionary();

            // ToDictionary throws ArgumentException if one reference value appears in both tables.
            // Keys must therefore be unique across controller and connector references.
            return ecuPdusToPdusPorts.Concat(innerCommPdus)
                .ToDictionary(x => x.Key, x => x.Value);
        }
        /// <summary>
        /// The content of AUTOSAR packages
        /// </summary>
        public IEnumerable<Tuple<string, ARPACKAGE>> Packages { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return axy; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { axy = value; } }
        /// <summary>
        /// The ECU instances defined in the file
        /// </summary>
        public Dictionary<string, IEcuInstance> ECUInstances { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return axz; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { axz = value; } }
        /// <summary>
        /// The Pdu Ports defined in the ECUInstances
        /// </summary>
        public Dictionary<string, IPDUPORT> PduPorts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return aya; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { aya = value; } }

        /// <summary>
        /// SecOC crypto service mappings, keyed by path.
        /// </summary>
        public Dictionary<string, SECOCCRYPTOSERVICEMAPPING> SecOcCryptoServiceMappings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayb; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayb = value; } }
        /// <summary>
        /// Crypto service keys, keyed by path.
        /// </summary>
        public Dictionary<string, CRYPTOSERVICEKEY> CryptoServiceKeys { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayc; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayc = value; } }
        /// <summary>
        /// Crypto service primitives, keyed by path.
        /// </summary>
        public Dictionary<string, CRYPTOSERVICEPRIMITIVE> CryptoServicePrimitives { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayd; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayd = value; } }

        /// <summary>
        /// Network management configurations, with a single entry per key.
        /// </summary>
        public Dictionary<string, NMCONFIG> NmConfigs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return aye; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { aye = value; } }

        /// <summary>
        /// The same configurations, but every entry under a key is kept, where NmConfigs holds only
        /// a single one.
        /// </summary>
        public Dictionary<string, IEnumerable<NMCONFIG>> AllNmConfigs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayf; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayf = value; } }


        /// <summary>
        /// CAN clusters, keyed by path.
        /// </summary>
        public Dictionary<string, CANCLUSTER> CanClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayg; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayg = value; } }
        /// <summary>
        /// LIN clusters, keyed by path.
        /// </summary>
        public Dictionary<string, LINCLUSTER> LinClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayh; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayh = value; } }
        /// <summary>
        /// FlexRay clusters, with a single entry per key.
        /// </summary>
        public Dictionary<string, FLEXRAYCLUSTER> FlexRayClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayi; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayi = value; } }
        /// <summary>
        /// FlexRay clusters with every entry per key kept, as the counterpart of FlexRayClusters.
        /// </summary>
        public Dictionary<string, IEnumerable<FLEXRAYCLUSTER>> TupleFlexRayClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayj; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayj = value; } }
        /// <summary>
        /// Ethernet clusters, keyed by path.
        /// </summary>
        public Dictionary<string, IEthernetCluster> EthernetClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayk; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayk = value; } }
        /// <summary>
        /// This is a plain sequence, not a lookup table, so finding an entry means a linear scan.
        /// </summary>
        public IEnumerable<EthernetClusterSchema> EthernetPhysicalChannels { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayl; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayl = value; } }

        /// <summary>
        /// Physical channels of all bus types behind a common interface.
        /// </summary>
        public Dictionary<string, IAutosarChannel> Channels { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return aym; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { aym = value; } }

        /// <summary>
        /// Application endpoints, keyed by path.
        /// </summary>
        public Dictionary<string, APPLICATIONENDPOINT> ApplicationEndpoints { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayn; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayn = value; } }

        /// <summary>
        /// Coupling elements, keyed by path.
        /// </summary>
        public Dictionary<string, COUPLINGELEMENT> CouplingElements { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayo; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayo = value; } }

        /// <summary>
        /// Filled from GetE2EProtectionProfiles.
        /// </summary>
        public Dictionary<string, ENDTOENDPROTECTION> E2EProtectionProfiles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayp; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayp = value; } }

        /// <summary>
        /// Signal I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, ISIGNALIPDU> SignalsPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayq; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayq = value; } }

        /// <summary>
        /// Each connector key can map to several socket addresses.
        /// </summary>
        public Dictionary<string, IEnumerable<SOCKETADDRESS>> SocketAddressByConnectors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayr; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayr = value; } }

        /// <summary>
        /// DCM I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, DCMIPDU> DCMPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ays; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ays = value; } }

        /// <summary>
        /// Container I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, CONTAINERIPDU> ContainerPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayt; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayt = value; } }
        /// <summary>
        /// Network management PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, NMPDU> NMPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayu; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayu = value; } }
        /// <summary>
        /// N-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, NPDU> NPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayv; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayv = value; } }
        /// <summary>
        /// XCP PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, XCPPDU> XcpPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayw; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayw = value; } }
        /// <summary>
        /// User-defined PDUs, kept separate from the user-defined I-PDUs below.
        /// </summary>
        public Dictionary<string, USERDEFINEDPDU> UserPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayx; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayx = value; } }
        /// <summary>
        /// User-defined I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, USERDEFINEDIPDU> UserIPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayy; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayy = value; } }
        /// <summary>
        /// Multiplexed I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, MULTIPLEXEDIPDU> MultiplexedPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ayz; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ayz = value; } }
        /// <summary>
        /// General purpose PDUs, kept separate from the general purpose I-PDUs below.
        /// </summary>
        public Dictionary<string, GENERALPURPOSEPDU> GeneralPurposePdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return aza; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { aza = value; } }
        /// <summary>
        /// General purpose I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, GENERALPURPOSEIPDU> GeneralPurposeIPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return azb; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { azb = value; } }
        /// <summary>
        /// Secured I-PDUs, keyed by path.
        /// </summary>
        public Dictionary<string, SECUREDIPDU> SecuredPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return azc; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { azc = value; } }
    }
}
