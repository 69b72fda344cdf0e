using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Security;

namespace Dordalix.Databases.Arxml.Autosar {
    /// <summary>
    /// Defines infrastructure and methods to extract and initialize the loaded AUTOSAR element hierarchy.
    /// </summary>
    public abstract partial class AUTOSARElements : IDisposable {
        /// <summary>
        /// Absolute XPath expressions from the document root. The "ns" prefix must be bound to the
        /// AUTOSAR schema namespace wherever they are evaluated, or they match nothing.
        /// </summary>
        const string
            arpackages_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE",
            cancluster_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:CAN-CLUSTER",
            ethcluster_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:ETHERNET-CLUSTER",
            linncluster_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:LIN-CLUSTER",
            flexcluster_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:FLEXRAY-CLUSTER",
            socketaddress_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:ETHERNET-CLUSTER/ns:PHYSICAL-CHANNELS/ns:ETHERNET-PHYSICAL-CHANNEL/ns:SOAD-CONFIG/ns:SOCKET-CONNECTION-BUNDLES/ns:SOCKET-CONNECTION-BUNDLE/ns:SOCKET-ADDRESS",
            nmconfig_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:NM-CONFIG",
            gateway_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:GATEWAY",
            isignal_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:I-SIGNAL-I-PDU",
            dcmipdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:DCM-I-PDU",
            containeripdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:CONTAINER-I-PDU",
            multiplexedipdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:MULTIPLEXED-I-PDU",
            genericPTpdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:GENERAL-PURPOSE-PDU",
            genericPTipdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:GENERAL-PURPOSE-I-PDU",
            securedipdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:SECURED-I-PDU",
            nmpdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:NM-PDU",
            npdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:N-PDU",
            xcppdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:XCP-PDU",
            couplingelement_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:COUPLING-ELEMENT",
            userdefinedpdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:USER-DEFINED-PDU",
            userdefinedipdu_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:USER-DEFINED-I-PDU",
            swbasetype_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:SW-BASE-TYPE",
            cryptoServicePrimitive_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:CRYPTO-SERVICE-PRIMITIVE",
            cryptoServiceKey_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:CRYPTO-SERVICE-KEY",
            secOCCryptoServiceMapping_index = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:SYSTEM/ns:MAPPINGS/ns:PNC-MAPPINGS/ns:PNC-MAPPING/ns:SECURED-COM-CONFIG/ns:SECURED-IPDU/ns:CRYPTO-SERVER-ACCESSES/ns:SECOC-CRYPTO-SERVICE-MAPPING";

        /// <summary>
        /// XPaths to the physical channels of the LIN, CAN and FlexRay clusters. Same "ns" prefix
        /// rule as above.
        /// </summary>
        const string
            LinPhyChannel = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:LIN-CLUSTER/ns:PHYSICAL-CHANNELS/ns:LIN-PHYSICAL-CHANNEL",
            CanPhyChannel = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:CAN-CLUSTER/ns:PHYSICAL-CHANNELS/ns:CAN-PHYSICAL-CHANNEL",
            FlexPhyChannel = "/ns:AUTOSAR/ns:ARPACKAGES/ns:ARPACKAGE/ns:ELEMENTS/ns:FLEXRAY-CLUSTER/ns:PHYSICAL-CHANNELS/ns:FLEXRAY-PHYSICAL-CHANNEL";

        /// <summary>
        /// Called during the initialization phase, when the AUTOSAR database file in loaded and the internal structure must be initialized.
        /// </summary>
        /// <param name="s">Loaded AUTOSAR schema.</param>
        protected void InitAUTOSAR(AUTOSAR s) {
            // Every table below is built from this sequence of (path, package) pairs, so the order
            // of a package here decides which entry wins where duplicates are resolved by taking
            // the first.
            IEnumerable<Tuple<string, ARPACKAGE>>
                arpkgs = GetArPackeges(s.ARPACKAGES.ARPACKAGE, "");


            // Only CAN, LIN and FlexRay clusters are gathered here. Ethernet clusters are handled
            // separately below.
            var elArpkgs = GetArPhysicalChannelElements(arpkgs,
                a => a.CANCLUSTER,
                a => a.LINCLUSTER,
                a => a.FLEXRAYCLUSTER , xpath.GetElementFullname);
            // ToDictionary throws ArgumentException on a repeated key, so two items sharing the
            // same Item1 key abort initialization.
            ARPHYSICALCHANNELS = (from oItem in elArpkgs
                                  let b = oItem
                                  select new { Key = oItem.Item1, Cluster = b.Item2.ELEMENTS.Item }
                                  ).ToDictionary(k => k.Key, v => v.Cluster);
            // Keyed by full name without removing duplicates, so a repeated full name throws here.
            // The table on the next line tolerates repeats instead.
            OBJDICTIONARY = elArpkgs.ToDictionary(k => k.Item1, v => (object)v.Item2.ELEMENTS.Item);
            // Grouping by full name and taking First keeps the earliest package's entry when a
            // name repeats, so this table never throws on duplicates.
            initPhyClusterToElement = elArpkgs.GroupBy(t => t.Item1).Select(x => x.First()).ToDictionary(t => t.Item1, t => t.Item2);


            // DistinctBy keeps only the first cluster for each name. Every cluster starts with an
            // empty EthAddresses array rather than null.
            phyEthernetCluster = (from p in arpkgs
                                  from c in p.Item2.ELEMENTS.ETHERNETCLUSTER
                                  select new EthernetClusterSchema(c, p.Item2.ELEMENTS.ETHERNETCLUSTER.GetElementFullname(),
                                  p.Item2) {  package = p , EthAddresses = new Tuple<string, SOCKETADDRESS>[0]  }
                                  ).DistinctBy(k => k.name).ToArray();

            // Each socket connection produces two entries: one for the local socket and one for
            // the remote socket. For channel "Eth1" and bundle "B", the keys passed to addschema
            // are "Eth1/B:local" and "Eth1/B:remote". Channels without SOADCONFIG or
            // CONNECTIONBUNDLES are skipped.
            var socketadresses = (from p in arpkgs
                                  let ep = p.Item2.ELEMENTS.ETHERNETCLUSTER.Select(et => new EthernetClusterSchema(et, p.Item2.ELEMENTS.ETHERNETCLUSTER.GetElementFullname(),
                                  p.Item2) {  package = p , EthAddresses = new Tuple<string, SOCKETADDRESS>[0]  }).ToArray()
                                  from phy in ep
                                  where phy.phy.SOADCONFIG != null && phy.phy.SOADCONFIG.CONNECTIONBUNDLES != null
                                  from con in phy.phy.SOADCONFIG.CONNECTIONBUNDLES.SOCKETCONNECTIONBUNDLE
                                  from soc in con.SOCKETCONNECTION.SelectMany(c => new[]{ Tuple.Create(addschema(""+phy.name+"/"+con.name+":local"),c.LOCALSOCKET)
                                        ,Tuple.Create(addschema(""+phy.name+"/"+con.name+":remote")  , c.REMOTESOCKET) })
                                  select soc ).DistinctBy(k => k.Item1).ToArray();
            // After DistinctBy on the key, each group holds exactly one address. The IEnumerable
            // therefore always yields a single item.
            socketAddresses = socketadresses.GroupBy(t => t.Item1).ToDictionary(t => t.Key, t => t.Select(sa => sa.Item2));

            // The key joins the package path and the config name with no separator. For example,
            // "A" + "BC" and "AB" + "C" both give "ABC" and fall into one group.
            var nmc = arpkgs.SelectMany(p => p.Item2.ELEMENTS.NMCONFIG.Select(c => Tuple.Create($"{p.Item1}{c.name}", c)))
                .GroupBy(t => t.Item1).ToDictionary(x => x.Key, y => y.Select(c => c.Item2));
            // Only the first config in each group is kept. Any later configs with the same key are
            // dropped.
            initNetworkManagementConfig = nmc.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.First());

            // The null-conditional operators and SelfOrEmpty let systems, mappings or secured PDUs
            // that are absent contribute nothing. The key joins package, system, PDU and mapping
            // names with no separator. On a repeated key, the first mapping is kept.
            pnc_secocconfigs = arpkgs.SelectMany(p => (p.Item2.ELEMENTS?.SYSTEM).SelfOrEmpty()
            .SelectMany(s => (s.MAPPINGS?.PNCMAPPINGS?.PNCMAPPING).SelfOrEmpty()
            .SelectMany(m => (m.SECUREDCOMCONFIG?.SECUREDIPDU)
                .SelfOrEmpty()?.SelectMany(d => d.CRYPTOSERVERACCESSES.SECOCCRYPTOSERVICEMAPPING.SelfOrEmpty()
                .Select(c => Tuple.Create($"{p.Item1}{s.name}{d.name}{c.name}",c))))))
                .GroupBy(t => t.Item1).ToDictionary(x => x.Key, x => x.First().Item2);



            // Only packages whose single ELEMENTS.Item is a CRYPTOSERVICEPRIMITIVE array are
            // included. A repeated full name throws.
            csServicePrimitves = elArpkgs.Where(o => o.Item2.ELEMENTS.Item is CRYPTOSERVICEPRIMITIVE[])
                .ToDictionary(k => k.Item1, v => (CRYPTOSERVICEPRIMITIVE[])v.Item2.ELEMENTS.Item);

            // Same filter for CRYPTOSERVICEKEY arrays. A repeated full name throws here too.
            csServiceKeys = elArpkgs.Where(o => o.Item2.ELEMENTS.Item is CRYPTOSERVICEKEY[])
                .ToDictionary(k => k.Item1, v => (CRYPTOSERVICEKEY[])v.Item2.ELEMENTS.Item);

            // The key is package path + cluster name + channel name, with no separator. Channels
            // that collide on this key are kept together in one group rather than dropped.
            var phys = arpkgs.SelectMany(p => p.Item2.ELEMENTS.LINCLUSTER.SelectMany(c => c.PHYSICALCHANNELS.LINPHYSICALCHANNEL
                .Select(phy => Tuple.Create($"{p.Item1}{c.name}{phy.name}",phy)))).GroupBy(g => g.Item1).ToDictionary(x => x.Key, x => x.Select(c => c.Item2));
            linPhyChannels = phys;

            // Same keying and grouping as for LIN, applied to CAN clusters.
            var chs = arpkgs.SelectMany(p => p.Item2.ELEMENTS.CANCLUSTER.SelectMany(c => c.PHYSICALCHANNELS.CANPHYSICALCHANNEL.
                Select(phy => Tuple.Create($"{p.Item1}{c.name}{phy.name}",phy) ))).GroupBy(g => g.Item1).ToDictionary(x => x.Key, x => x.Select(c => c.Item2));
            canPhyChannels = chs;

            // Same keying and grouping as for LIN, applied to FlexRay clusters.
            var fphys = arpkgs.SelectMany(p => p.Item2.ELEMENTS.FLEXRAYCLUSTER.SelectMany(c => c.PHYSICALCHANNELS.FLEXRAYPHYSICALCHANNEL
                .Select(phy => Tuple.Create($"{p.Item1}{c.name}{phy.name}",phy)))).GroupBy(g => g.Item1).ToDictionary(x => x.Key, x => x.Select(c => c.Item2));
            flexrayPhysicalChannels = fphys ;

            // There is one descriptor for each distinct cluster full name. The order follows the
            // enumeration of initPhyClusterToElement.
            physicalDescriptors = initPhyClusterToElement.Select(d => d.Value.GetAttibutes()).ToArray(); 
        }


        /// <summary>
        /// Gets a mapping between the element's fullname and an associated cluster element.
        /// </summary>
        public Dictionary<string, object> ARPHYSICALCHANNELS { get; set; }
        /// <summary>
        /// Gets a mapping between the element's fullname and an associated element.
        /// </summary>
        public Dictionary<string, object> OBJDICTIONARY { get; set; }
        /// <summary>
        /// Gets a mapping between the cluster's fullname and an associated PHY cluster element.
        /// </summary> 
        Dictionary<string, PhysicalDescriptor> initPhyClusterToElement { get; set; }

        /// <summary>
        /// Gets a mapping between a socket connection's path and its associated socket addresses.
        /// </summary>
        Dictionary<string, IEnumerable<SOCKETADDRESS>> socketAddresses { get; set; }

        /// <summary>
        /// Gets a mapping between a network management configuration's path and the associated element.
        /// </summary>
        Dictionary<string, NMCONFIG> initNetworkManagementConfig { get; set; }

        /// <summary>
        /// Gets a mapping between the element's fullname and its associated crypto service primitives.
        /// </summary>
        Dictionary<string, CRYPTOSERVICEPRIMITIVE[]> csServicePrimitves { get; set; }

        /// <summary>
        /// Gets a mapping between the element's fullname and its associated crypto service keys.
        /// </summary>
        Dictionary<string, CRYPTOSERVICEKEY[]> csServiceKeys { get; set; }

        /// <summary>
        /// Gets a mapping between the hierachical path of SECURED-IPDU crypto service associated with a crypto service key.
        /// </summary>
        /// <remarks>This supports the generation of an array of keys for a secured IPDU with respect to its Security Level associated with each service in sequential order.</remarks>
        Dictionary<string, SECOCCRYPTOSERVICEMAPPING> pnc_secocconfigs { get; set; }


        /// <summary>
        /// Gets a mapping between the cluster's absolute sub-element path and an associated PHY element.
        /// </summary>
        Dictionary<string, ICLUSTER> initPhyChannelToCluster { get; set; }
        /// <summary>
        /// Gets a mapping between the cluster's absolute sub-element path and its path key as it would appear in a tool.
        /// </summary>
        Dictionary<string, string> initPhyChannelPhyPath { get; set; }


        /// <summary>
        /// Filled at the end of InitAUTOSAR. Until then it is null.
        /// </summary>
        PhysicalDescriptor[] physicalDescriptors { get; set; }
        /// <summary>
        /// Gets a list of ethernet clusters present in the database.
        /// </summary>
        EthernetClusterSchema[] phyEthernetCluster { get; set; }



    }
}
