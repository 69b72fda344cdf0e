/*
 * Fills the Ethernet-related collections of EthernetElements from a loaded AUTOSAR model, and
 * offers static checks for whether a package tree holds Ethernet content. Each loader takes the
 * root AUTOSAR object, starts from its top-level packages and hands FindEntities a selector that
 * picks elements. It then flattens the results into arrays stored on the instance. Service
 * instances come from two sources, service instance collection sets and socket-address application
 * endpoints, which are concatenated. The static predicates descend from package to cluster,
 * variant, physical channel and socket address, and recurse into nested packages.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using autosar.org.schema.r4.Item0;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Dordalix.Databases.Arxml;
    using Dordalix.Databases.Arxml.Utils;

    /// <summary>
    /// Provides element wise access into an Arxml Ethernet manifest.
    /// </summary>
    public partial class EthernetElements : EthernetBaseElements
    {
        /// <summary>
        /// For every ECU instance, takes its provided-service-instance connectors, or an empty
        /// sequence when CONNECTORS or its list is null. It resolves each connector's context
        /// reference through l.Resolve into a PROVIDEDSERVICEINSTANCE. No ToArray is applied, so
        /// ProvidedServiceInstances holds a deferred query that resolves again on each enumeration.
        /// </summary>
        [Obsolete]
        private void GetSignalIPduMappings(AUTOSAR l)
        {
            this.ProvidedServiceInstances = this.ECUInstances
                                                .SelectMany(e => e.Value.CONNECTORS?.PROVIDEDSERVICEINSTANCECONNECTOR ??
                                                            Enumerable.Empty <PROVIDEDSERVICEINSTANCECONNECTOR>(), (e, c) => new {e.Key, c.CONTEXTPROVIDEDSERVICEINSTANCEREF})
                                                .Select(e => l.Resolve <PROVIDEDSERVICEINSTANCE>(e.CONTEXTPROVIDEDSERVICEINSTANCEREF.TypedHRef));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EthernetElements"/> class.
        /// </summary>
        [UsedImplicitly]
        public EthernetElements()
        {
        }

        /// <summary>
        /// Sets without an identifier list are dropped before flattening. After flattening, only
        /// identifiers with a HEADERID are kept, so one without a header id never reaches
        /// SocketConnectionIPduIdentifiers.
        /// </summary>
        private void LoadSocketConnectionIPduIdentifiers(AUTOSAR l)
        {
            var packages = l.ARPACKAGES.ARPACKAGE;

            this.SocketConnectionIPduIdentifiers = FindEntities(
                    packages,
                    p => p.Item2.ELEMENTS.SOCKETCONNECTIONIPDUIDENTIFIERSET.SelfOrEmpty()
                        .Where(conSet => conSet.IPDUIDENTIFIERS?.SOCONIPDUIDENTIFIER != null)
                        .SelectMany(conSet => conSet.IPDUIDENTIFIERS?.SOCONIPDUIDENTIFIER)
                        .ToArray<ISocketConnectionIPduIdentifier>())
                .Where(soc => soc.HEADERID != null)
                .ToArray();
        }

        private void ServiceInstancesFromSocket(AUTOSAR l)
        {
            var packages = l.ARPACKAGES.ARPACKAGE;

            // First source: consumed instances listed in service instance collection sets, each
            // paired with the key of the entry it came from. A missing SERVICEINSTANCES yields
            // null, which goes through SelfOrEmpty before Select.
            var serviceInstances = FindEntities(
                    packages,
                    e => e.SERVICEINSTANCECOLLECTIONSET)
                .SelectMany(
                    sc => (sc.Value.SERVICEINSTANCES?.CONSUMEDSERVICEINSTANCE).SelfOrEmpty().Select(s => Tuple.Create(sc.Key, s))).ToArray();

            // Second source: walks each Ethernet cluster through its conditional variants,
            // physical channels and socket addresses. Only socket addresses whose application
            // endpoint lists consumed instances pass the Where, and each instance is paired with
            // that socket address's Item1.
            var serviceInstancesFromSoc = FindEntities(
                    packages,
                    p => p.ELEMENTS.ETHERNETCLUSTER)
                .SelectMany(x => x.Item2.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL)
                .SelectMany(x => x.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL)
                .SelectMany(x => x.SOADCONFIG.SOCKETADDRESSS.SOCKETADDRESS)
                .Where(
                    soc =>
                    soc.Item2.APPLICATIONENDPOINT?.CONSUMEDSERVICEINSTANCES != null).SelectMany(
                    soc =>
                    soc.Item2.APPLICATIONENDPOINT.CONSUMEDSERVICEINSTANCES.CONSUMEDSERVICEINSTANCE.Select(s => Tuple.Create(soc.Item1, s)))
                .ToArray();

            // Collection-set entries come before socket-address entries in the combined array.
            this.ServiceInstancesFromSockets = serviceInstances.Concat(serviceInstancesFromSoc).ToArray();
        }

        /// <summary>
        /// Mirrors ServiceInstancesFromSocket for provided instances, filling
        /// ProvidedServiceInstancesFromSockets from the same two sources in the same order.
        /// </summary>
        private void ProvidedServiceInstancesFromSocket(AUTOSAR l)
        {
            var packages = l.ARPACKAGES.ARPACKAGE;

            var serviceInstances = FindEntities(
                    packages,
                    e => e.SERVICEINSTANCECOLLECTIONSET)
                .SelectMany(
                    sc => (sc.Value.SERVICEINSTANCES?.PROVIDEDSERVICEINSTANCE).SelfOrEmpty().Select(s => Tuple.Create(sc.Key, s)))
                .ToArray();

            var serviceInstancesFromSoc = FindEntities(
                    packages,
                    p => p.ELEMENTS.ETHERNETCLUSTER)
                .SelectMany(x => x.Item2.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL)
                .SelectMany(x => x.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL)
                .SelectMany(x => x.SOADCONFIG.SOCKETADDRESSS.SOCKETADDRESS)
                .Where(
                    soc =>
                    soc.Item2.APPLICATIONENDPOINT?.PROVIDEDSERVICEINSTANCES != null).SelectMany(
                    soc =>
                    soc.Item2.APPLICATIONENDPOINT.PROVIDEDSERVICEINSTANCES.PROVIDEDSERVICEINSTANCE.Select(
                        s => Tuple.Create(soc.Item1, s))).ToArray();

            this.ProvidedServiceInstancesFromSockets = serviceInstances.Concat(serviceInstancesFromSoc).ToArray();
        }

        private void LoadSOMEIPTransformationProps(AUTOSAR l)
        {
            var packages = l.ARPACKAGES.ARPACKAGE;
            // Keys take the form <sep>package<sep>set<sep>props, built from the package's Item1,
            // the props set short name and each SOME/IP props short name. A props entry without a
            // short name leaves the last part empty, because a null string concatenates as empty.
            this.SOMEIPTransformationProps = FindEntities(
                packages,
                    p => p.Item2.ELEMENTS?.TRANSFORMATIONISES?.TRANSFORMATIONISE.SelfOrEmpty().OfType<TRANSFORMATIONPROPSSET>()
                        .SelectMany(
                            c => c.TRANSFORMATIONPROPSS?.APSOMEIPTRANSFORMATIONPROPS.Select(
                                s => Tuple.Create("<sep>" + p.Item1 + "<sep>" + c.SHORTNAME.TypedValue + "<sep>" + s?.SHORTNAME?.TypedValue, s))))
                .ToArray();

            // Unlike the keys above, SD props are keyed only by their set's short name, or "" when
            // it is missing. Sets with the same short name in different packages therefore produce
            // equal keys.
            this.SOMEIPSDTransformationProps = FindEntities(
                    packages,
                    p => p.Item2.ELEMENTS?.TRANSFORMATIONISES?.TRANSFORMATIONISE.SelfOrEmpty().OfType<TRANSFORMATIONPROPSSET>())
                .SelectMany(c => c.TRANSFORMATIONPROPSS?.ASSOMEIPSDTRANSFORMATIONPROPS.Select(s => Tuple.Create(c.SHORTNAME?.TypedValue ?? "", s)))
                .ToArray();

            // Mappings come from two kinds of set, with the mapping sets placed before field
            // mapping sets. FIELDMAPPINGSET entries are read as XElement: the key takes the text
            // of a named child element, and the element is then converted to the mapping type by
            // explicit cast.
            this.TransformationPropsToServiceInterfaceElementMapping = FindEntities(
                packages,
                    p => p.Item2.ELEMENTS?.TRANSFORMATIONISES?.TRANSFORMATIONISE.SelfOrEmpty().OfType<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGSET>()
                        .SelectMany(
                            m => m.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGS?.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING ??
                                 Enumerable.Empty<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING>())
                        .Select(t => Tuple.Create("<sep>" + p.Item1 + "<sep>" + t.SHORTNAME.TypedValue, t)))
                .Concat(
                    FindEntities(
                        packages,
                        p => p.Item2.ELEMENTS?.TRANSFORMATIONISES?.TRANSFORMATIONISE.SelfOrEmpty().OfType<FIELDMAPPINGSET>()
                            .SelectMany(
                                f => f.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPINGS?.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING ??
                                     Enumerable.Empty<XElement>())
                            .Select(
                                m => Tuple.Create(
                                    "<sep>" + p.Item1 + "<sep>" + m.Element((XName)"UnreadableName").Value,
                                    (TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING)m))))
                .ToArray();
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, each package counts when it has entities
        /// itself, or when it has nested packages that do. The recursion covers any depth. An empty
        /// list returns false.
        /// </summary>
        internal static bool ContainsEthernetInformation(IList<ARPACKAGE> packages)
        {
            return packages.Any(s => SceHaveEntities(s) || s.ARPACKAGES != null && ContainsEthernetInformation(s.ARPACKAGES.ARPACKAGE));
        }

        internal static bool SceHaveEntities(ARPACKAGE e)
        {
            // A package qualifies only when it has ELEMENTS and either an Ethernet cluster with
            // content or a service instance collection set holding instances.
            return e.ELEMENTS != null && (e.ELEMENTS.ETHERNETCLUSTER != null && e.ELEMENTS.ETHERNETCLUSTER.Any(EthernetClusterHaveEntities)
                || e.ELEMENTS.SERVICEINSTANCECOLLECTIONSET != null && e.ELEMENTS.SERVICEINSTANCECOLLECTIONSET.Any(SceExists));
        }

        internal static bool EthernetClusterHaveEntities(ETHERNETCLUSTER e)
        {
            return e.ETHERNETCLUSTERVARIANTS != null && e.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL != null
                   && e.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Any(EthClusterConditionalHaveEntities);
        }

        internal static bool EthClusterConditionalHaveEntities(ETHERNETCLUSTERCONDITIONAL c)
        {
            return c.PHYSICALCHANNELS != null && c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL != null
                   && c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Any(PhysicalChannelsHaveEntities);
        }

        internal static bool PhysicalChannelsHaveEntities(ETHERNETPHYSICALCHANNEL p)
        {
            // The null-conditional chain makes a channel without SOADCONFIG or socket addresses
            // count as empty rather than fail.
            return p.SOADCONFIG?.SOCKETADDRESSS?.SOCKETADDRESS != null && p.SOADCONFIG.SOCKETADDRESSS.SOCKETADDRESS.Any(SocketAddressesHaveEntities);
        }

        internal static bool SocketAddressesHaveEntities(SOCKETADDRESS a)
        {
            // An endpoint qualifies when it lists at least one provided or at least one consumed
            // service instance.
            return a.APPLICATIONENDPOINT != null && (a.APPLICATIONENDPOINT.PROVIDEDSERVICEINSTANCES?.PROVIDEDSERVICEINSTANCE != null && a.APPLICATIONENDPOINT.PROVIDEDSERVICEINSTANCES.PROVIDEDSERVICEINSTANCE.Any()
                   || a.APPLICATIONENDPOINT.CONSUMEDSERVICEINSTANCES?.CONSUMEDSERVICEINSTANCE != null && a.APPLICATIONENDPOINT.CONSUMEDSERVICEINSTANCES.CONSUMEDSERVICEINSTANCE.Any());
        }

        internal static bool SceExists(SERVICEINSTANCECOLLECTIONSET e)
        {
            // The == true comparison turns a null provided list into false, so only the consumed
            // list then decides.
            return e.SERVICEINSTANCES != null
                   && (e.SERVICEINSTANCES.PROVIDEDSERVICEINSTANCE?.Any() == true || e.SERVICEINSTANCES.CONSUMEDSERVICEINSTANCE.Any());
        }

        internal static bool DeploymentElementsExists(ARPACKAGE s)
        {
            // With no deployment list, null?.Count > 0 evaluates to false. Nested packages are
            // checked with ContainsEthernetInformation, so below the top level a package counts
            // through Ethernet clusters or service instance sets rather than deployments.
            return s.ELEMENTS?.SOMEIPSERVICEINTERFACEDEPLOYMENT?.Count > 0
                   || s.ARPACKAGES != null && ContainsEthernetInformation(s.ARPACKAGES.ARPACKAGE);
        }
    }
}
