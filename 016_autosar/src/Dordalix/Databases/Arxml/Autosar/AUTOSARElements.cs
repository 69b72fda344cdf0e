/*
 * Builds and holds name-keyed lookups over parsed AUTOSAR model elements, including network
 * management configs, clusters, channels, PDUs, signals, gateways, security settings and socket
 * addresses. Each field caches one element kind, mostly as a dictionary from a string key to the
 * element. The helper methods derive some of these lookups from others: gateway dictionaries
 * become lists of labelled PDU and signal mappings, package lists become a SecOC crypto service
 * mapping lookup, and several NMCONFIGs per key are merged into one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public abstract partial class AUTOSARElements : IDisposable
    {
        /// <summary>
        /// Package list in the shape GetSecOcCryptoServiceMappings reads: Item2 is the package
        /// whose ELEMENTS are searched, and Item1 is carried along but not used in that method's
        /// result.
        /// </summary>
        private IEnumerable<Tuple<string, ARPACKAGE>> arPackages;

        private Dictionary<string, IEcuInstance> ecuInstances;

        private Dictionary<string, IPDUPORT> pduPorts;

        private Dictionary<string, SECOCCRYPTOSERVICEMAPPING> secOcCryptoServiceMappings;

        private Dictionary<string, CRYPTOSERVICEKEY> cryptoServiceKeys;

        private Dictionary<string, CRYPTOSERVICEPRIMITIVE> cryptoServicePrimitives;

        private Dictionary<string, NMCONFIG> nmConfigs;

        /// <summary>
        /// Keeps every NMCONFIG found per key; MergeNmConfig reduces a map of this shape to a
        /// single config per key, the shape of nmConfigs.
        /// </summary>
        private Dictionary<string, IEnumerable<NMCONFIG>> allNmConfigs;

        private Dictionary<string, CANCLUSTER> canClusters;

        private Dictionary<string, LINCLUSTER> linClusters;

        private Dictionary<string, FLEXRAYCLUSTER> flexRayClusters;

        private Dictionary<string, IEnumerable<FLEXRAYCLUSTER>> allFlexRayClusters;

        private Dictionary<string, IEthernetCluster> ethernetClusters;

        private IEnumerable<EthernetClusterSchema> ethernetClusterSchemas;

        private Dictionary<string, IAutosarChannel> channels;

        private Dictionary<string, APPLICATIONENDPOINT> applicationEndpoints;

        private Dictionary<string, COUPLINGELEMENT> couplingElements;

        private Dictionary<string, ENDTOENDPROTECTION> endToEndProtections;

        private Dictionary<string, ISIGNALIPDU> iSignalIPdus;

        private Dictionary<string, IEnumerable<SOCKETADDRESS>> socketAddressGroups;

        private Dictionary<string, DCMIPDU> dcmIPdus;

        private Dictionary<string, CONTAINERIPDU> containerIPdus;

        private Dictionary<string, NMPDU> nmPdus;

        private Dictionary<string, NPDU> nPdus;

        private Dictionary<string, XCPPDU> xcpPdus;

        private Dictionary<string, USERDEFINEDPDU> userDefinedPdus;

        private Dictionary<string, USERDEFINEDIPDU> userDefinedIPdus;

        private Dictionary<string, MULTIPLEXEDIPDU> multiplexedIPdus;

        private Dictionary<string, GENERALPURPOSEPDU> generalPurposePdus;

        private Dictionary<string, GENERALPURPOSEIPDU> generalPurposeIPdus;

        private Dictionary<string, SECUREDIPDU> securedIPdus;

        private Dictionary<string, Tuple<string, SECUREDIPDU>> securedIPdusWithPath;

        private Dictionary<string, Tuple<string, PDUTRIGGERING>> pduTriggeringsWithPath;

        private Dictionary<string, ISIGNAL> iSignals;

        private Dictionary<string, SYSTEMSIGNAL> systemSignals;

        private Dictionary<string, COMPUMETHOD> compuMethods;

        private Dictionary<string, DATACONSTR> dataConstrs;

        private Dictionary<string, UNIT> units;

        private Dictionary<string, GATEWAY> gatewayElements;

        /// <summary>
        /// Same shape as the result of GetGatewayPduMappings: gateway key to its labelled mapping
        /// list.
        /// </summary>
        private Dictionary<string, List<Tuple<string, IPDUMAPPING>>> gatewayPduMappings;

        /// <summary>
        /// Same shape as the result of GetGatewaySignalMappings.
        /// </summary>
        private Dictionary<string, List<Tuple<string, ISIGNALMAPPING>>> gatewaySignalMappings;

        private Dictionary<string, PDUTRIGGERING> pduTriggerings;

        private Dictionary<string, ISIGNALGROUP> iSignalGroups;

        private Dictionary<string, SYSTEMSIGNALGROUP> systemSignalGroups;

        private Dictionary<string, TRANSFORMATIONTECHNOLOGY> transformationTechnologies;

        private Dictionary<string, SWBASETYPE> swBaseTypes;

        private Dictionary<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS> authenticationProps;

        private Dictionary<string, SECURECOMMUNICATIONFRESHNESSPROPS> freshnessProps;

        private Dictionary<string, SOCKETADDRESS> socketAddresses;

        private IEnumerable<Tuple<string, SOCKETADDRESS>> socketAddressesWithPath;

        private IEnumerable<SOCKETCONNECTIONBUNDLE> socketConnectionBundles;


        /// <summary>
        /// Lists each gateway's PDU mappings under the gateway's dictionary key. Every mapping is
        /// paired with a label of the form "gateway short name/mapping type name/position" (the
        /// mappings have no short name). For example, the first IPDUMAPPING of gateway "GW1" gives
        /// "GW1/IPDUMAPPING/0".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, List<Tuple<string, IPDUMAPPING>>> GetGatewayPduMappings(Dictionary<string, GATEWAY> Gateways)
        {
            Dictionary<string, List<Tuple<string, IPDUMAPPING>>> mappingsByGateway =
                new Dictionary<string, List<Tuple<string, IPDUMAPPING>>>();
            using Dictionary<string, GATEWAY>.Enumerator enumerator = Gateways.GetEnumerator();

            // The using declaration disposes the enumerator when the method returns.
            while (enumerator.MoveNext())
            {
                KeyValuePair<string, GATEWAY> gateway = enumerator.Current;
                // The null-conditional chain yields null instead of throwing when the gateway has
                // no IPDUMAPPINGS element, and that null is handed to SelfOrEmpty.
                List<IPDUMAPPING> mappings = (gateway.Value.IPDUMAPPINGS?.IPDUMAPPING).SelfOrEmpty().ToList();
                // Keys come straight from the input dictionary, so Add cannot meet a duplicate.
                // The index from this Select overload is the zero-based list position. A null
                // short name is formatted as an empty string, giving "/IPDUMAPPING/0".
                // GetType().Name is the runtime type, so a derived mapping class would show its
                // own name.
                mappingsByGateway.Add(gateway.Key, mappings.Select((IPDUMAPPING im, int index) =>
                    new Tuple<string, IPDUMAPPING>(
                        string.Format("{0}/{1}/{2}", gateway.Value.SHORTNAME?.TypedValue, im.GetType().Name, index),
                        im)).ToList());
            }

            return mappingsByGateway;
        }

        /// <summary>
        /// Same layout as the PDU mappings, applied to signal mappings. For example, the first
        /// signal mapping of gateway "GW1" gives "GW1/ISIGNALMAPPING/0".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, List<Tuple<string, ISIGNALMAPPING>>> GetGatewaySignalMappings(Dictionary<string, GATEWAY> Gateways)
        {
            Dictionary<string, List<Tuple<string, ISIGNALMAPPING>>> mappingsByGateway =
                new Dictionary<string, List<Tuple<string, ISIGNALMAPPING>>>();
            using Dictionary<string, GATEWAY>.Enumerator enumerator = Gateways.GetEnumerator();

            while (enumerator.MoveNext())
            {
                KeyValuePair<string, GATEWAY> gateway = enumerator.Current;
                // A gateway without SIGNALMAPPINGS is handled the same way as one without PDU
                // mappings.
                List<ISIGNALMAPPING> mappings = (gateway.Value.SIGNALMAPPINGS?.ISIGNALMAPPING).SelfOrEmpty().ToList();
                mappingsByGateway.Add(gateway.Key, mappings.Select((ISIGNALMAPPING sm, int index) =>
                    new Tuple<string, ISIGNALMAPPING>(
                        string.Format("{0}/{1}/{2}", gateway.Value.SHORTNAME?.TypedValue, sm.GetType().Name, index),
                        sm)).ToList());
            }

            return mappingsByGateway;
        }

        /// <summary>
        /// Gathers SECOCCRYPTOSERVICEMAPPING elements from all packages into one lookup keyed by
        /// short name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, SECOCCRYPTOSERVICEMAPPING> GetSecOcCryptoServiceMappings(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // The ?? applies to the whole chain, so a package with null ELEMENTS or
            // ContainedElements adds nothing. GroupBy keeps encounter order, and First keeps the
            // earliest mapping for a duplicate short name. For example, "M1" in packages P and Q
            // maps to the one from P.
            return packages.SelectMany(packagePair =>
                    packagePair.Item2.ELEMENTS?.ContainedElements?.OfType<SECOCCRYPTOSERVICEMAPPING>()
                        .Select(cert => new Tuple<string, SECOCCRYPTOSERVICEMAPPING>(packagePair.Item1, cert)) ??
                    Enumerable.Empty<Tuple<string, SECOCCRYPTOSERVICEMAPPING>>())
                .GroupBy(x => x.Item2.SHORTNAME?.TypedValue)
                .ToDictionary(x => x.Key, x => x.First().Item2);
        }

        /// <summary>
        /// Returns one NMCONFIG per key: the config itself when a key has one, or a merged config
        /// when it has several.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, NMCONFIG> MergeNmConfig(Dictionary<string, IEnumerable<NMCONFIG>> allNmConfigs)
        {
            // Seeds each key with its first config. An empty sequence gives FirstOrDefault's
            // default, which is null for a reference type, so such a key maps to null.
            Dictionary<string, NMCONFIG> configsByKey =
                allNmConfigs.ToDictionary(nmx => nmx.Key, nmx => nmx.Value.FirstOrDefault());
            using Dictionary<string, IEnumerable<NMCONFIG>>.Enumerator enumerator = allNmConfigs.GetEnumerator();
            // Writing into configsByKey while looping is allowed because the loop walks
            // allNmConfigs, a separate dictionary.
            while (enumerator.MoveNext())
            {
                KeyValuePair<string, IEnumerable<NMCONFIG>> entry = enumerator.Current;

                // Only keys with more than one config are replaced. For example, key "A" with
                // three configs gets MergeUtils' result, while key "B" with one keeps it
                // unchanged. Count() enumerates the sequence, and MergeNmConfigs then enumerates
                // it again.
                if (entry.Value.Count() > 1)
                {
                    NMCONFIG mergedConfig = MergeUtils.MergeNmConfigs(entry.Value);
                    configsByKey[entry.Key] = mergedConfig;
                }
            }

            return configsByKey;
        }
    }
}
