using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// The element tables of the loaded documents. Every table is keyed by the AUTOSAR path of its
    /// element ("/package/.../short name"), the form the references of the documents carry, so a
    /// REF's value looks its target up directly.
    /// </summary>
    public abstract partial class AUTOSARElements
    {
        protected AUTOSARElements(IEnumerable<AUTOSAR> models)
        {
            arPackages = models.SelectMany(m => GetArPackeges(m.ARPACKAGES?.ARPACKAGE)).ToList();

            ecuInstances = GetPackageElements(e => e.ECUINSTANCE).ToDictionary(k => k.Key, v => (IEcuInstance)v.Value);
            canClusters = GetPackageElements(e => e.CANCLUSTER);
            linClusters = GetPackageElements(e => e.LINCLUSTER);
            allFlexRayClusters = GetPackageElementGroups(e => e.FLEXRAYCLUSTER);
            flexRayClusters = allFlexRayClusters.ToDictionary(k => k.Key, v => v.Value.First());
            ethernetClusters = GetPackageElements(e => e.ETHERNETCLUSTER).ToDictionary(k => k.Key, v => (IEthernetCluster)v.Value);
            ethernetClusterSchemas = (from p in arPackages
                                      from cluster in (p.Item2.ELEMENTS?.ETHERNETCLUSTER).SelfOrEmpty()
                                      from conditional in (cluster.ETHERNETCLUSTERVARIANTS?.ETHERNETCLUSTERCONDITIONAL).SelfOrEmpty()
                                      from phy in (conditional.PHYSICALCHANNELS?.ETHERNETPHYSICALCHANNEL).SelfOrEmpty()
                                      select new EthernetClusterSchema { p = p, e = cluster, c = conditional, phy = phy }).ToList();
            channels = GetPhysicalChannels();
            pduPorts = GetPduPorts();

            iSignalIPdus = GetPackageElements(e => e.ISIGNALIPDU);
            dcmIPdus = GetPackageElements(e => e.DCMIPDU);
            containerIPdus = GetPackageElements(e => e.CONTAINERIPDU);
            nmPdus = GetPackageElements(e => e.NmPdus);
            nPdus = GetPackageElements(e => e.NPDU);
            xcpPdus = GetPackageElements(e => e.XcpPdus);
            userDefinedPdus = GetPackageElements(e => e.USERDEFINEDPDU);
            userDefinedIPdus = GetPackageElements(e => e.USERDEFINEDIPDU);
            multiplexedIPdus = GetPackageElements(e => e.MULTIPLEXEDIPDU);
            generalPurposePdus = GetPackageElements(e => e.GENERALPURPOSEPDU);
            generalPurposeIPdus = GetPackageElements(e => e.GENERALPURPOSEIPDU);
            securedIPdus = GetPackageElements(e => e.SECUREDIPDU);
            securedIPdusWithPath = securedIPdus.Where(s => s.Value.PAYLOADREF != null)
                .GroupBy(s => s.Value.PAYLOADREF.TypedValue)
                .ToDictionary(g => g.Key, g => Tuple.Create(g.First().Key, g.First().Value));

            iSignals = GetPackageElements(e => e.ISIGNAL);
            systemSignals = GetPackageElements(e => e.SYSTEMSIGNAL);
            compuMethods = GetCompuMethods(arPackages);
            dataConstrs = GetPackageElements(e => e.DATACONSTR);
            units = GetPackageElements(e => e.UNIT);
            iSignalGroups = GetSignalGroups(arPackages);
            systemSignalGroups = GetSystemSignalGroups(arPackages);
            transformationTechnologies = GetTransformationTechnologies(arPackages);
            swBaseTypes = GetPackageElements(e => e.SWBASETYPE);
            endToEndProtections = GetE2EProtectionProfiles(arPackages);
            authenticationProps = GetSecureCommunicationProps(set => set.AUTHENTICATIONPROPSS?.SECURECOMMUNICATIONAUTHENTICATIONPROPS);
            freshnessProps = GetSecureCommunicationProps(set => set.FRESHNESSPROPSS?.SECURECOMMUNICATIONFRESHNESSPROPS);

            gatewayElements = GetPackageElements(e => e.GATEWAY);
            gatewayPduMappings = GetGatewayPduMappings(gatewayElements);
            gatewaySignalMappings = GetGatewaySignalMappings(gatewayElements);

            pduTriggerings = GetPduTriggerings();
            pduTriggeringsWithPath = pduTriggerings.Where(t => t.Value.IPDUREF != null && securedIPdus.ContainsKey(t.Value.IPDUREF.TypedValue))
                .GroupBy(t => t.Value.IPDUREF.TypedValue)
                .ToDictionary(g => g.Key, g => Tuple.Create(g.First().Key, g.First().Value));

            socketAddressesWithPath = (from schema in ethernetClusterSchemas
                                       from socket in (schema.phy.SOADCONFIG?.SOCKETADDRESSS?.SOCKETADDRESS).SelfOrEmpty()
                                       select Tuple.Create($"/{schema.p.Item1}/{schema.e.SHORTNAME?.TypedValue}/{schema.phy.SHORTNAME?.TypedValue}/{socket.SHORTNAME?.TypedValue}", socket)).ToList();
            socketAddresses = socketAddressesWithPath.GroupBy(s => s.Item1).ToDictionary(g => g.Key, g => g.First().Item2);
            socketAddressGroups = socketAddressesWithPath.Where(s => s.Item2.CONNECTORREF != null)
                .GroupBy(s => s.Item2.CONNECTORREF.TypedValue)
                .ToDictionary(g => g.Key, g => g.Select(s => s.Item2));
            socketConnectionBundles = ethernetClusterSchemas.SelectMany(s => (s.phy.SOADCONFIG?.CONNECTIONBUNDLES?.SOCKETCONNECTIONBUNDLE).SelfOrEmpty()).ToList();
            applicationEndpoints = socketAddresses.Where(s => s.Value.APPLICATIONENDPOINT != null)
                .ToDictionary(s => s.Key, s => s.Value.APPLICATIONENDPOINT);
            couplingElements = (from schema in ethernetClusterSchemas.GroupBy(s => s.c).Select(g => g.First())
                                from xe in schema.c.Untyped.Elements(XName.Get("COUPLING-ELEMENTS", "http://autosar.org/schema/r4.0")).Elements(XName.Get("COUPLING-ELEMENT", "http://autosar.org/schema/r4.0"))
                                let element = (COUPLINGELEMENT)xe
                                select Tuple.Create($"/{schema.p.Item1}/{schema.e.SHORTNAME?.TypedValue}/{element.SHORTNAME?.TypedValue}", element)).ToAutosarDictionary();

            allNmConfigs = GetPackageElementGroups(e => e.NMCONFIG);
            nmConfigs = MergeNmConfig(allNmConfigs);
            secOcCryptoServiceMappings = GetSecOcCryptoServiceMappings(arPackages);
            cryptoServiceKeys = GetPackageElements(e => e.CRYPTOSERVICEKEY);
            cryptoServicePrimitives = GetPackageElements(e => e.CRYPTOSERVICEPRIMITIVE);
        }

        /// <summary>The elements one list of every package gives, keyed by their paths; for a path met twice the first wins.</summary>
        protected Dictionary<string, T> GetPackageElements<T>(Func<ARPACKAGE.ELEMENTSLocalType, IEnumerable<T>> selector) where T : XTypedElement
            => GetPackageElementGroups(selector).ToDictionary(k => k.Key, v => v.Value.First());

        /// <summary>The elements one list of every package gives, grouped by their paths (an element split over several files).</summary>
        protected Dictionary<string, IEnumerable<T>> GetPackageElementGroups<T>(Func<ARPACKAGE.ELEMENTSLocalType, IEnumerable<T>> selector) where T : XTypedElement
        {
            return (from p in arPackages
                    where p.Item2.ELEMENTS != null
                    from element in selector(p.Item2.ELEMENTS).SelfOrEmpty()
                    select Tuple.Create($"/{p.Item1}/{ShortName(element)}", element))
                .GroupBy(t => t.Item1)
                .ToDictionary(g => g.Key, g => g.Select(t => t.Item2).ToList().AsEnumerable());
        }

        /// <summary>The SHORT-NAME of a schema element.</summary>
        internal static string ShortName(XTypedElement element)
            => element == null ? null : ShortNameOf(element.Untyped);

        /// <summary>The CAN, LIN, FlexRay and Ethernet physical channels keyed "/package/cluster/channel".</summary>
        private Dictionary<string, IAutosarChannel> GetPhysicalChannels()
        {
            var result = new Dictionary<string, IAutosarChannel>();
            foreach (var p in arPackages.Where(p => p.Item2.ELEMENTS != null))
            {
                foreach (var cluster in p.Item2.ELEMENTS.CANCLUSTER.SelfOrEmpty())
                    foreach (var channel in (cluster.CANCLUSTERVARIANTS?.CANCLUSTERCONDITIONAL).SelfOrEmpty().SelectMany(c => (c.PHYSICALCHANNELS?.CANPHYSICALCHANNEL).SelfOrEmpty()))
                        result[$"/{p.Item1}/{cluster.SHORTNAME?.TypedValue}/{channel.SHORTNAME?.TypedValue}"] = channel;
                foreach (var cluster in p.Item2.ELEMENTS.LINCLUSTER.SelfOrEmpty())
                    foreach (var channel in (cluster.LINCLUSTERVARIANTS?.LINCLUSTERCONDITIONAL).SelfOrEmpty().SelectMany(c => (c.PHYSICALCHANNELS?.LINPHYSICALCHANNEL).SelfOrEmpty()))
                        result[$"/{p.Item1}/{cluster.SHORTNAME?.TypedValue}/{channel.SHORTNAME?.TypedValue}"] = channel;
                foreach (var cluster in p.Item2.ELEMENTS.FLEXRAYCLUSTER.SelfOrEmpty())
                    foreach (var channel in (cluster.FLEXRAYCLUSTERVARIANTS?.FLEXRAYCLUSTERCONDITIONAL).SelfOrEmpty().SelectMany(c => (c.PHYSICALCHANNELS?.FLEXRAYPHYSICALCHANNEL).SelfOrEmpty()))
                        result[$"/{p.Item1}/{cluster.SHORTNAME?.TypedValue}/{channel.SHORTNAME?.TypedValue}"] = channel;
            }
            foreach (var s in ethernetClusterSchemas)
                result[$"/{s.p.Item1}/{s.e.SHORTNAME?.TypedValue}/{s.phy.SHORTNAME?.TypedValue}"] = s.phy;
            return result;
        }

        /// <summary>The PDU triggerings of every physical channel (Ethernet ones included) keyed "/package/cluster/channel/triggering".</summary>
        private Dictionary<string, PDUTRIGGERING> GetPduTriggerings()
        {
            var result = channels.SelectMany(c => (c.Value.PDUTRIGGERINGS?.PDUTRIGGERING).SelfOrEmpty()
                    .Select(t => Tuple.Create($"{c.Key}/{t.SHORTNAME?.TypedValue}", t)));
            return result.ToAutosarDictionary();
        }

        /// <summary>The authentication or freshness properties of every secure-communication props set, keyed "/package/set/props".</summary>
        private Dictionary<string, T> GetSecureCommunicationProps<T>(Func<SECURECOMMUNICATIONPROPSSET, IEnumerable<T>> selector) where T : XTypedElement
        {
            return GetPackageElements(e => e.SECURECOMMUNICATIONPROPSSET)
                .SelectMany(set => selector(set.Value).SelfOrEmpty().Select(p => Tuple.Create($"{set.Key}/{ShortName(p)}", p)))
                .ToAutosarDictionary();
        }
    }

    /// <summary>Merges elements that several documents declare under one path (an element split over files).</summary>
    internal static class MergeUtils
    {
        /// <summary>
        /// One NM configuration holding the content of all: the first is copied and the children
        /// the others add (by element name and short name) are appended to it, container by container.
        /// </summary>
        internal static NMCONFIG MergeNmConfigs(IEnumerable<NMCONFIG> configs)
        {
            var list = configs.ToList();
            var merged = (NMCONFIG)list[0].Clone();
            foreach (var other in list.Skip(1))
                MergeInto(merged.Untyped, other.Untyped);
            return merged;
        }

        private static void MergeInto(XElement target, XElement source)
        {
            foreach (var child in source.Elements())
            {
                var name = AUTOSARElements.ShortNameOf(child);
                var match = target.Elements(child.Name).FirstOrDefault(t => AUTOSARElements.ShortNameOf(t) == name);
                if (match == null)
                    target.Add(new XElement(child));
                else if (child.HasElements)
                    MergeInto(match, child);
            }
        }
    }

    public abstract partial class AUTOSARElements
    {
        /// <summary>The AUTOSAR path of an element: the short names of it and of its named ancestors, "/a/b/c".</summary>
        internal static string PathOf(XElement element)
            => "/" + string.Join("/", element.AncestorsAndSelf().Select(ShortNameOf).Where(n => n != null).Reverse());

        /// <summary>Every element of one schema name in the documents, at any depth, keyed by its path; for a path met twice the first wins.</summary>
        protected Dictionary<string, T> GetElementsByName<T>(string elementName) where T : XTypedElement
        {
            var name = XName.Get(elementName, "http://autosar.org/schema/r4.0");
            return Packages.Where(p => p.Item2.ELEMENTS != null)
                .SelectMany(p => p.Item2.ELEMENTS.Untyped.Descendants(name))
                .GroupBy(PathOf)
                .ToDictionary(g => g.Key, g => XTypedServices.ToXTypedElement<T>(g.First(), LinqToXsdTypeManager.Instance));
        }

        /// <summary>
        /// The SHORT-NAME of an XML element (null when it has none): the plain element, else the one
        /// the schema classes with hidden names write (string 6778 in namespace 6802).
        /// </summary>
        internal static string ShortNameOf(XElement element)
            => element.Element(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))?.Value
               ?? element.Element(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))?.Value;
    }
}
