/*
 * Builds path-keyed lookup tables from a parsed AUTOSAR package tree and exposes the tables the
 * class holds. GetArPackeges flattens nested packages into (path, package) pairs. The static Get*
 * methods each take that flat sequence and pick out one element kind. Each element is keyed by "/"
 * plus the package path and its short name, with a set name in between for E2E protections and
 * transformation technologies. GetPduPorts walks ECUInstances instead, so that table has to be set
 * before it runs. The properties are plain get/set pairs over the class's fields, so whatever a
 * loader assigns is exactly what readers get back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.Utils;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public abstract partial class AUTOSARElements : IDisposable
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining the method, so it stays a separate frame; every
        /// member in this file carries it. The sibling methods call ToAutosarDictionary, but this
        /// one groups first. That makes every key unique before ToDictionary runs, so a repeated
        /// path can't raise ArgumentException. Example: pairs ("A", pkg1) and ("A", pkg2) that each
        /// hold a method named M both give "/A/M", and the group keeps pkg2's M because it comes
        /// later in the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, COMPUMETHOD> GetCompuMethods(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // Keyed by the method's full path "/package/name"; for a path met twice (a method
            // split over several files) the last one wins.
            return arPackagsElements.SelectMany(x => (x.Item2.ELEMENTS?.COMPUMETHOD).SelfOrEmpty().Select(o => new Tuple<string, COMPUMETHOD>($"/{x.Item1}/{o.SHORTNAME?.TypedValue}", o)))
                .GroupBy(x => x.Item1)
                .ToDictionary(x => x.Key, x => x.Last().Item2);
        }

        /// <summary>
        /// Recursive and deferred: nothing is walked until the result is enumerated, and each
        /// enumeration walks the whole tree again. The path argument is the parent's path with its
        /// leading slash still on; the top-level call uses the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, ARPACKAGE>> GetArPackeges(IList<ARPACKAGE> s, string path = "")
        {
            // A null list ends the recursion: a package without ARPACKAGES passes a null child
            // list and adds nothing further.
            if (s == null) return Enumerable.Empty<Tuple<string, ARPACKAGE>>();
            // Each package comes before its sub-packages. Paths are built by appending "/" and the
            // short name to the parent path and are given without the leading slash: package A
            // with child B gives "A", then "A/B".
            return s.SelectMany(x =>
                {
                    // basePath keeps its leading slash because it is handed down as the next
                    // parent path. From the top-level call, package A gives "/A", and its child B
                    // then gives "/A/B".
                    var basePath = path + "/" + x.SHORTNAME?.TypedValue;
                    // Only the yielded path is trimmed. The pair is yielded ahead of the recursive
                    // Concat, which places each parent before its children. A null short name
                    // leaves an empty segment in the path rather than throwing.
                    return new[] { new Tuple<string, ARPACKAGE>(basePath.TrimStart('/'), x) }
                        .Concat(GetArPackeges(x.ARPACKAGES?.ARPACKAGE, basePath));
                });
        }

        /// <summary>
        /// Example: package path "P/Q", set "S" and protection "E" give the key "/P/Q/S/E". Only
        /// protections inside an ENDTOENDPROTECTIONSET are read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, ENDTOENDPROTECTION> GetE2EProtectionProfiles(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // Each protection of each protection set, keyed "/package/set/protection".
            return arPackagsElements.SelectMany(package => (package.Item2.ELEMENTS?.ENDTOENDPROTECTIONSET).SelfOrEmpty()
                .SelectMany(set => (set.ENDTOENDPROTECTIONS?.ENDTOENDPROTECTION).SelfOrEmpty()
                    .Select(item => new Tuple<string, ENDTOENDPROTECTION>($"/{package.Item1}/{set.SHORTNAME?.TypedValue}/{item.SHORTNAME?.TypedValue}", item))))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Only ISIGNALGROUP entries directly under each package's ELEMENTS are read. The pairs
        /// from GetArPackeges already include nested packages as separate entries, so no recursion
        /// is needed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, ISIGNALGROUP> GetSignalGroups(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // Keyed by the group's full path "/package/name".
            return arPackagsElements.SelectMany(x => (x.Item2.ELEMENTS?.ISIGNALGROUP).SelfOrEmpty().Select(o => new Tuple<string, ISIGNALGROUP>($"/{x.Item1}/{o.SHORTNAME?.TypedValue}", o))).ToAutosarDictionary();
        }

        /// <summary>
        /// Same shape as GetSignalGroups but over SYSTEMSIGNALGROUP elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, SYSTEMSIGNALGROUP> GetSystemSignalGroups(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // Example: package path "A/B" with a system signal group G gives the key "/A/B/G".
            return arPackagsElements.SelectMany(x => (x.Item2.ELEMENTS?.SYSTEMSIGNALGROUP).SelfOrEmpty().Select(o => new Tuple<string, SYSTEMSIGNALGROUP>($"/{x.Item1}/{o.SHORTNAME?.TypedValue}", o))).ToAutosarDictionary();
        }

        /// <summary>
        /// The set's short name is part of each key, so two sets in one package can each hold a
        /// technology with the same name and still get different keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Dictionary<string, TRANSFORMATIONTECHNOLOGY> GetTransformationTechnologies(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            // The technologies of every data transformation set, keyed "/package/set/technology".
            return arPackagsElements.SelectMany(package => (package.Item2.ELEMENTS?.DATATRANSFORMATIONSET).SelfOrEmpty()
                .SelectMany(set => (set.TRANSFORMATIONTECHNOLOGYS?.TRANSFORMATIONTECHNOLOGY).SelfOrEmpty()
                    .Select(item => new Tuple<string, TRANSFORMATIONTECHNOLOGY>($"/{package.Item1}/{set.SHORTNAME?.TypedValue}/{item.SHORTNAME?.TypedValue}", item))))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// The I-PDU ports of the ECUs' connectors, keyed "ecu path/connector/port".
        /// ECUInstances must be filled before this runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<string, IPDUPORT> GetPduPorts()
        {
            // ecu.Key is used as it stands with no leading slash added, so these keys follow
            // whatever form the ECUInstances keys have. Only ETHERNETCOMMUNICATIONCONNECTOR
            // entries are read, so I-PDU ports on connectors of any other kind are not collected.
            // If ECUInstances is still null, SelectMany throws ArgumentNullException.
            return ECUInstances.SelectMany(ecu => (ecu.Value.CONNECTORS?.ETHERNETCOMMUNICATIONCONNECTOR).SelfOrEmpty()
                    .SelectMany(connector => (connector.ECUCOMMPORTINSTANCES?.IPDUPORT).SelfOrEmpty()
                        .Select(port => new Tuple<string, IPDUPORT>($"{ecu.Key}/{connector.SHORTNAME?.TypedValue}/{port.SHORTNAME?.TypedValue}", port))))
                .ToAutosarDictionary();
        }
        /// <summary>
        /// The content of AUTOSAR packages
        /// </summary>
        public IEnumerable<Tuple<string, ARPACKAGE>> Packages { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return arPackages; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { arPackages = value; } }
        /// <summary>
        /// The ECU instances defined in the file
        /// </summary>
        public Dictionary<string, IEcuInstance> ECUInstances { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ecuInstances; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ecuInstances = value; } }
        /// <summary>
        /// The Pdu Ports defined in the ECUInstances
        /// </summary>
        public Dictionary<string, IPDUPORT> PduPorts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return pduPorts; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { pduPorts = value; } }

        /// <summary>
        /// Like every property in this file, the getter hands out the stored dictionary itself, so
        /// changes made through it are seen by every other reader. The setter swaps the reference
        /// without copying or checking it.
        /// </summary>
        public Dictionary<string, SECOCCRYPTOSERVICEMAPPING> SecOcCryptoServiceMappings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return secOcCryptoServiceMappings; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { secOcCryptoServiceMappings = value; } }
        /// <summary>
        /// Keyed by string like the other tables; values are CRYPTOSERVICEKEY elements.
        /// </summary>
        public Dictionary<string, CRYPTOSERVICEKEY> CryptoServiceKeys { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return cryptoServiceKeys; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { cryptoServiceKeys = value; } }
        public Dictionary<string, CRYPTOSERVICEPRIMITIVE> CryptoServicePrimitives { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return cryptoServicePrimitives; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { cryptoServicePrimitives = value; } }

        /// <summary>
        /// Maps each key to a single NMCONFIG; AllNmConfigs keeps a sequence per key instead.
        /// </summary>
        public Dictionary<string, NMCONFIG> NmConfigs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return nmConfigs; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { nmConfigs = value; } }

        /// <summary>
        /// Each value is a sequence, so one key can carry several NM configurations.
        /// </summary>
        public Dictionary<string, IEnumerable<NMCONFIG>> AllNmConfigs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return allNmConfigs; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { allNmConfigs = value; } }


        /// <summary>
        /// The cluster tables are split by bus type, and each holds only its own cluster class.
        /// </summary>
        public Dictionary<string, CANCLUSTER> CanClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return canClusters; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { canClusters = value; } }
        public Dictionary<string, LINCLUSTER> LinClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return linClusters; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { linClusters = value; } }
        public Dictionary<string, FLEXRAYCLUSTER> FlexRayClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return flexRayClusters; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { flexRayClusters = value; } }
        /// <summary>
        /// Reads and writes the field allFlexRayClusters. Each key maps to a sequence of clusters,
        /// unlike FlexRayClusters, which holds one cluster per key.
        /// </summary>
        public Dictionary<string, IEnumerable<FLEXRAYCLUSTER>> TupleFlexRayClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return allFlexRayClusters; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { allFlexRayClusters = value; } }
        /// <summary>
        /// Values are held through the IEthernetCluster interface rather than a generated schema
        /// class.
        /// </summary>
        public Dictionary<string, IEthernetCluster> EthernetClusters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ethernetClusters; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ethernetClusters = value; } }
        /// <summary>
        /// Exposes the field ethernetClusterSchemas as an unkeyed sequence. If a deferred query is
        /// assigned, each enumeration runs it again.
        /// </summary>
        public IEnumerable<EthernetClusterSchema> EthernetPhysicalChannels { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ethernetClusterSchemas; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ethernetClusterSchemas = value; } }

        /// <summary>
        /// Values are typed as IAutosarChannel, so one table can hold channel objects of different
        /// concrete classes.
        /// </summary>
        public Dictionary<string, IAutosarChannel> Channels { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return channels; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { channels = value; } }

        public Dictionary<string, APPLICATIONENDPOINT> ApplicationEndpoints { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return applicationEndpoints; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { applicationEndpoints = value; } }

        public Dictionary<string, COUPLINGELEMENT> CouplingElements { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return couplingElements; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { couplingElements = value; } }

        /// <summary>
        /// Backed by endToEndProtections. Its type matches what GetE2EProtectionProfiles returns,
        /// whose keys include the protection set's name.
        /// </summary>
        public Dictionary<string, ENDTOENDPROTECTION> E2EProtectionProfiles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return endToEndProtections; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { endToEndProtections = value; } }

        /// <summary>
        /// Backed by the field iSignalIPdus.
        /// </summary>
        public Dictionary<string, ISIGNALIPDU> SignalsPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return iSignalIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { iSignalIPdus = value; } }

        /// <summary>
        /// Backed by socketAddressGroups; each key maps to a sequence of socket addresses rather
        /// than a single one.
        /// </summary>
        public Dictionary<string, IEnumerable<SOCKETADDRESS>> SocketAddressByConnectors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return socketAddressGroups; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { socketAddressGroups = value; } }

        public Dictionary<string, DCMIPDU> DCMPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return dcmIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { dcmIPdus = value; } }

        /// <summary>
        /// From here down, each PDU table holds one element type, so a lookup has to pick the table
        /// that matches the PDU's kind.
        /// </summary>
        public Dictionary<string, CONTAINERIPDU> ContainerPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return containerIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { containerIPdus = value; } }
        public Dictionary<string, NMPDU> NMPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return nmPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { nmPdus = value; } }
        public Dictionary<string, NPDU> NPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return nPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { nPdus = value; } }
        public Dictionary<string, XCPPDU> XcpPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return xcpPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { xcpPdus = value; } }
        public Dictionary<string, USERDEFINEDPDU> UserPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return userDefinedPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { userDefinedPdus = value; } }
        /// <summary>
        /// UserPdus and UserIPdus are separate tables, one over USERDEFINEDPDU and one over
        /// USERDEFINEDIPDU.
        /// </summary>
        public Dictionary<string, USERDEFINEDIPDU> UserIPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return userDefinedIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { userDefinedIPdus = value; } }
        public Dictionary<string, MULTIPLEXEDIPDU> MultiplexedPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return multiplexedIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { multiplexedIPdus = value; } }
        public Dictionary<string, GENERALPURPOSEPDU> GeneralPurposePdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return generalPurposePdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { generalPurposePdus = value; } }
        /// <summary>
        /// GeneralPurposePdus and GeneralPurposeIPdus are likewise split by element type.
        /// </summary>
        public Dictionary<string, GENERALPURPOSEIPDU> GeneralPurposeIPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return generalPurposeIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { generalPurposeIPdus = value; } }
        /// <summary>
        /// Holds SECUREDIPDU elements, read and written through the field securedIPdus.
        /// </summary>
        public Dictionary<string, SECUREDIPDU> SecuredPdus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return securedIPdus; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { securedIPdus = value; } }
    }
}
