/*
 * Per-package LINQ queries pull AUTOSAR elements out of one ARPACKAGE's ELEMENTS. They cover
 * trigger interfaces, application data types, sender-receiver and client-server interfaces, SYSTEM
 * data mappings, and Ethernet cluster PDU triggerings and socket connection bundles. Each query
 * takes a pair of a string key and its package. Most tag every result with a string built from
 * that key, so results gathered across packages can still be traced to their source. Two overloads
 * of socketConnectionIPDUIdentifiers and socketConnections then read from bundles returned by
 * socketConnectionBundles.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using autosar.org.schema.r4.Item0;
    using Dordalix.Databases;
    using Dordalix.Databases.Arxml.Utils;

    public partial class EthernetElements :
        EthernetBaseElements
    {
        /// <summary>
        /// Flattens every TRIGGERINTERFACE's TRIGGERS into one sequence, skipping interfaces that
        /// are null or have no TRIGGERS. Each trigger's key comes from idUtils.ClassIfCode applied
        /// to the package key and that trigger.
        /// </summary>
        IEnumerable<Tuple<string, TRIGGER>> triggers(Tuple<string, ARPACKAGE> package) =>
            from ev in (package.Item2.ELEMENTS?.TRIGGERINTERFACE)
                .SelfOrEmpty()
                .Where(c => c?.TRIGGERS != null)
            from t in ev.TRIGGERS
            select Tuple.Create(
                idUtils.ClassIfCode(package.Item1, t), t);
        /// <summary>
        /// Walks SYSTEM, then each SYSTEMMAPPING, then its DATAMAPPINGS. A mapping with no
        /// DATAMAPPINGS or no TRIGGERTOSIGNALMAPPING adds nothing, because it falls back to an
        /// empty array. The package key is dropped from the results.
        /// </summary>
        IEnumerable<TRIGGERTOSIGNALMAPPING> triggerToIPduMappings(Tuple<string, ARPACKAGE> package) =>
            from ev in (package.Item2.ELEMENTS?.SYSTEM).SelfOrEmpty()
            where ev?.MAPPINGS?.SYSTEMMAPPING != null
            from systemMapping in ev.MAPPINGS.SYSTEMMAPPING
            from tti in systemMapping.DATAMAPPINGS?.TRIGGERTOSIGNALMAPPING ?? Array.Empty<TRIGGERTOSIGNALMAPPING>()
            select tti;

        /// <summary>
        /// Pairs each application record type with the unchanged package key.
        /// </summary>
        IEnumerable<Tuple<string, APPLICATIONRECORDDATATYPE>> dataTypes(Tuple<string, ARPACKAGE> package) =>
            package.Item2.ELEMENTS.APPLICATIONRECORDDATATYPE
            .SelfOrEmpty()
            .Select(_ => Tuple.Create(package.Item1, _));
        /// <summary>
        /// Pairs each application primitive type with the unchanged package key, like dataTypes.
        /// </summary>
        IEnumerable<Tuple<string, APPLICATIONPRIMITIVEDATATYPE>> primitiveTypes(Tuple<string, ARPACKAGE> package) =>
            package.Item2.ELEMENTS.APPLICATIONPRIMITIVEDATATYPE
            .SelfOrEmpty()
            .Select(_ => Tuple.Create(package.Item1, _));
        /// <summary>
        /// Pairs each application array type with the unchanged package key, like dataTypes.
        /// </summary>
        IEnumerable<Tuple<string, APPLICATIONARRAYDATATYPE>> arrayTypes(Tuple<string, ARPACKAGE> package) =>
            package.Item2.ELEMENTS.APPLICATIONARRAYDATATYPE
            .SelfOrEmpty()
            .Select(_ => Tuple.Create(package.Item1, _));
        /// <summary>
        /// Produces one result per data element, keeping its owning interface alongside it. An
        /// interface with two DATAELEMENTS therefore yields two tuples that share the same
        /// interface.
        /// </summary>
        IEnumerable<Tuple<string, Tuple<VARIABLEDATAPROTOTYPE, SENDERRECEIVERINTERFACE>>> senderReceiverData(Tuple<string, ARPACKAGE> package) =>
            from srif in package.Item2.ELEMENTS.SENDERRECEIVERINTERFACE
            from data in srif.DATAELEMENTS.SelfOrEmpty()
            select Tuple.Create(package.Item1, Tuple.Create(data, srif));
        /// <summary>
        /// Pairs each sender-receiver interface with the unchanged package key.
        /// </summary>
        IEnumerable<Tuple<string, SENDERRECEIVERINTERFACE>> senderReceivers(Tuple<string, ARPACKAGE> package) =>
            package.Item2.ELEMENTS.SENDERRECEIVERINTERFACE
            .Select(_ => Tuple.Create(package.Item1, _));
        /// <summary>
        /// Keys each operation by the package key plus the interface short name. For example,
        /// package key "Pkg" and interface "Calc" give "Pkg.Calc" for every operation in that
        /// interface. Interfaces whose OPERATIONS is null are filtered out.
        /// </summary>
        IEnumerable<Tuple<string, CLIENTSERVEROPERATION>> clientServerOperations(Tuple<string, ARPACKAGE> package) =>
            from ev in package.Item2.ELEMENTS.CLIENTSERVERINTERFACE.SelfOrEmpty().Where(c => c.OPERATIONS != null)
            from t in ev.OPERATIONS
            select Tuple.Create($"{package.Item1}.{ev.SHORTNAME}", t);
        /// <summary>
        /// Follows the same SYSTEM, SYSTEMMAPPING, DATAMAPPINGS path as triggerToIPduMappings, but
        /// collects SENDERRECEIVERTOSIGNALMAPPING entries.
        /// </summary>
        IEnumerable<SENDERRECEIVERTOSIGNALMAPPING> senderReceiverToSignalMappings(Tuple<string, ARPACKAGE> package) =>
            from ev in package.Item2.ELEMENTS.SYSTEM
            where ev.MAPPINGS?.SYSTEMMAPPING != null
            from systemMapping in ev.MAPPINGS.SYSTEMMAPPING
            from tti in systemMapping.DATAMAPPINGS?.SENDERRECEIVERTOSIGNALMAPPING ?? Array.Empty<SENDERRECEIVERTOSIGNALMAPPING>()
            select tti;
        /// <summary>
        /// Follows the same mapping path, collecting signal-group mappings.
        /// </summary>
        IEnumerable<SENDERRECEIVERTOSIGNALGROUPMAPPING> senderReceiverToGroupSignalMappings(Tuple<string, ARPACKAGE> package) =>
            from ev in package.Item2.ELEMENTS.SYSTEM
            where ev.MAPPINGS?.SYSTEMMAPPING != null
            from systemMapping in ev.MAPPINGS.SYSTEMMAPPING
            from tti in systemMapping.DATAMAPPINGS?.SENDERRECEIVERTOSIGNALGROUPMAPPING ?? Array.Empty<SENDERRECEIVERTOSIGNALGROUPMAPPING>()
            select tti;
        /// <summary>
        /// Follows the same mapping path, collecting client-server-to-signal mappings.
        /// </summary>
        IEnumerable<CLIENTSERVERTOSIGNALMAPPING> clientServerToSignalMappings(Tuple<string, ARPACKAGE> package) =>
            from ev in package.Item2.ELEMENTS.SYSTEM
            where ev.MAPPINGS?.SYSTEMMAPPING != null
            from systemMapping in ev.MAPPINGS.SYSTEMMAPPING
            from tti in systemMapping.DATAMAPPINGS?.CLIENTSERVERTOSIGNALMAPPING ?? Array.Empty<CLIENTSERVERTOSIGNALMAPPING>()
            select tti;

        /// <summary>
        /// Descends cluster, then conditional variant, then Ethernet physical channel. It keeps
        /// only channels that have PDUTRIGGERINGS and keys each triggering with
        /// idUtils.ClassIfCode.
        /// </summary>
        IEnumerable<Tuple<string, PDUTRIGGERING>> pduTriggerings(Tuple<string, ARPACKAGE> package) =>
            from ev in package.Item2.ELEMENTS.ETHERNETCLUSTER
            from physChan in ev.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.SelfOrEmpty()
            from conditional in physChan.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.SelfOrEmpty()
            where conditional.PDUTRIGGERINGS != null
            from pduTrig in conditional.PDUTRIGGERINGS
            select Tuple.Create(idUtils.ClassIfCode(package.Item1, pduTrig), pduTrig);

        /// <summary>
        /// Walks the same cluster-to-channel path as pduTriggerings. It keeps channels whose
        /// SOADCONFIG has CONNECTIONBUNDLES and returns their bundles without a package key.
        /// </summary>
        IEnumerable<SOCKETCONNECTIONBUNDLE> socketConnectionBundles(Tuple<string, ARPACKAGE> package) =>
            from ev in package.Item2.ELEMENTS.ETHERNETCLUSTER
            from physChan in ev.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.SelfOrEmpty()
            from conditional in (physChan.PHYSICALCHANNELS?.ETHERNETPHYSICALCHANNEL).SelfOrEmpty()
            where conditional.SOADCONFIG?.CONNECTIONBUNDLES != null
            from bundle in conditional.SOADCONFIG.CONNECTIONBUNDLES.SOCKETCONNECTIONBUNDLE
            select bundle;

        /// <summary>
        /// Returns the PDU identifiers attached directly to the bundle.
        /// </summary>
        IEnumerable<SOCKETCONNECTIONIPDUIDENTIFIER> socketConnectionIPDUIdentifiers(SOCKETCONNECTIONBUNDLE bundle) =>
            Extentions.SelfOrEmpty(bundle.PDUS?.SOCKETCONNECTIONIPDUIDENTIFIER);

        /// <summary>
        /// Lists the connections bundled inside the bundle.
        /// </summary>
        IEnumerable<SOCKETCONNECTION> socketConnections(SOCKETCONNECTIONBUNDLE bundle) =>
            Extentions.SelfOrEmpty(bundle.BUNDLEDCONNECTIONS?.SOCKETCONNECTION);

        /// <summary>
        /// Overload for a single bundled connection, returning that connection's own PDU
        /// identifiers.
        /// </summary>
        IEnumerable<SOCKETCONNECTIONIPDUIDENTIFIER> socketConnectionIPDUIdentifiers(SOCKETCONNECTION bundledConnection) =>
            Extentions.SelfOrEmpty(bundledConnection.PDUS?.SOCKETCONNECTIONIPDUIDENTIFIER);
    }
}
