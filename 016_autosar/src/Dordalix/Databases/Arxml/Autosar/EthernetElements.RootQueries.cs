/*
 * Turns a parsed AUTOSAR ROOT into flat sequences of (key, element) pairs, with one query per
 * element kind. Each query walks the packages yielded by PackagesOf and reads one element list
 * from each package's ELEMENTS. It builds a key from the shared prefix, a fixed category path, the
 * package's Item1 and the SHORTNAMEs, joined with '!'. Every query is an iterator, so nothing is
 * read until a caller enumerates it, and each new enumeration walks the tree again. One query
 * instead filters collection sets that are already keyed, using a regular expression.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Text.RegularExpressions;

// https://en.wikipedia.org/wiki/AUTOSAR
// https://www.autosar.org/standards/adaptive-platform/
// https://www.autosar.org/
// https://www.autosar.org/fileadmin/standards/R18-10/AP/AUTOSAR_EXP_ARAUTOMOTIVE.pdf

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class EthernetElements : EthernetBaseElements
    {

        #region "ApplicationDataType"
        //
        // Application Data types contain basic types that are used to specify signals and actions.
        //
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE>> ApplicationRecordDataTypes(autosar.org.schema.r4.Item0.ROOT root)
        {
            // With prefix P, a package whose Item1 is Pkg and a record type named Speed, the key
            // is P + "/Types/AR/ApplicationRecordDataType/Pkg!Speed". Keys of different element
            // kinds differ only in the fixed path segment.
            foreach (var adt in from p in PackagesOf(root)
                                from e in p.Item2.ELEMENTS.APPLICATIONRECORDDATATYPE
                                select Tuple.Create<string, autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE>(prefix + "/Types/AR/ApplicationRecordDataType/" + p.Item1 + '!' + e.SHORTNAME.TypedValue, e))
            {
                yield return adt;
            }
            yield break;
        }
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.APPLICATIONPRIMITIVEDATATYPE>> ApplicationPrimativeDataTypes(autosar.org.schema.r4.Item0.ROOT root)
        {
            // The key has the same shape as in the record query but uses the
            // ApplicationPrimativeDataType segment. Results come package by package, in element
            // order within each package.
            foreach (var adt in from p in PackagesOf(root)
                                from e in p.Item2.ELEMENTS.APPLICATIONPRIMITIVEDATATYPE
                                select Tuple.Create<string, autosar.org.schema.r4.Item0.APPLICATIONPRIMITIVEDATATYPE>(prefix + "/Types/AR/ApplicationPrimativeDataType/" + p.Item1 + '!' + e.SHORTNAME.TypedValue, e))
            {
                yield return adt;
            }
            yield break;
        }
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.APPLICATIONARRAYDATATYPE>> ApplicationArrayDataTypes(autosar.org.schema.r4.Item0.ROOT root)
        {
            // Array types get their own segment, so an array and a record with the same SHORTNAME
            // in one package still get distinct keys.
            foreach (var adt in from p in PackagesOf(root)
                                from e in p.Item2.ELEMENTS.APPLICATIONARRAYDATATYPE
                                select Tuple.Create<string, autosar.org.schema.r4.Item0.APPLICATIONARRAYDATATYPE>(prefix + "/Types/AR/ApplicationArrayDataType/" + p.Item1 + '!' + e.SHORTNAME.TypedValue, e))
            {
                yield return adt;
            }
            yield break;
        }
        #endregion "ApplicationDataType"
        #region "Dataype,Port,SenderReceiver"

        // All PortInterfaces that has VariableDataPrototype 's of
        public IEnumerable<Tuple<string, Tuple<autosar.org.schema.r4.Item0.VARIABLEDATAPROTOTYPE, autosar.org.schema.r4.Item0.SENDERRECEIVERINTERFACE>>>
            PortInterfaceSenderReceiverVariableDataPrototypes(autosar.org.schema.r4.Item0.ROOT root)
        {
            // Each sender-receiver interface is flattened into one entry per data element, so the
            // key gains a third part, as in Pkg!Iface!Element. The value pairs each
            // VariableDataPrototype with its owning interface. An interface with no data elements
            // yields nothing.
            foreach (var aroot in from p in PackagesOf(root)
                                  from se in p.Item2.ELEMENTS.SENDERRECEIVERINTERFACE
                                  from r in (from v in se.DATAELEMENTS.VARIABLEDATAPROTOTYPE select Tuple.Create(prefix + "/PortInterface/SenderReceiver/" + p.Item1 + '!' + se.SHORTNAME.TypedValue + '!' + v.SHORTNAME.TypedValue, Tuple.Create(v, se)))
                                  select r)
            {
                yield return aroot;
            }
            yield break;
        }
        // All SenderReceiver PortInterfaces 
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.SENDERRECEIVERINTERFACE>>
            PortInterfaceSenderReceivers(autosar.org.schema.r4.Item0.ROOT root)
        {
            // Yields one entry per interface, not per data element. Each of these keys is exactly
            // the start of the keys the per-element query above builds for that interface's
            // elements.
            foreach (var aroot in from p in PackagesOf(root)
                                  from se in p.Item2.ELEMENTS.SENDERRECEIVERINTERFACE
                                  select Tuple.Create<string, autosar.org.schema.r4.Item0.SENDERRECEIVERINTERFACE>(prefix + "/PortInterface/SenderReceiver/" + p.Item1 + '!' + se.SHORTNAME.TypedValue, se))
            {
                yield return aroot;
            }
            yield break;
        }
        // All ClientServer PortInterfaces
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.CLIENTSERVEROPERATION>>
            PortInterfaceClientServerOperations(autosar.org.schema.r4.Item0.ROOT root)
        {
            // Yields one entry per CLIENTSERVEROPERATION, keyed Pkg!Interface!Operation. Unlike
            // the sender-receiver query, the owning interface is not returned with the operation.
            foreach (var aroot in from p in PackagesOf(root)
                                  from c in p.Item2.ELEMENTS.CLIENTSERVERINTERFACE
                                  from r in (from v in c.OPERATIONS.CLIENTSERVEROPERATION select Tuple.Create(prefix + "/PortInterface/ClientServer/" + p.Item1 + '!' + c.SHORTNAME.TypedValue + '!' + v.SHORTNAME.TypedValue, v))
                                  select r)
            {
                yield return aroot;
            }
            yield break;
        }

        // All Trigger PortInterfaces 
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.TRIGGER>>
            PortInterfaceTriggers(autosar.org.schema.r4.Item0.ROOT root)
        {
            // Because of the null-conditional access, a null trigger or SHORTNAME adds nothing to
            // the key. Concatenating null appends an empty string, so such a key ends in '!' and
            // the value may be null. The path segment is the same one the client-server query
            // uses.
            foreach (var aroot in from p in PackagesOf(root)
                                  from c in p.Item2.ELEMENTS.TRIGGERINTERFACE
                                  from r in (from v in c.TRIGGERS.TRIGGER select Tuple.Create(prefix + "/PortInterface/ClientServer/" + p.Item1 + '!' + c.SHORTNAME.TypedValue + '!' + v?.SHORTNAME?.TypedValue, v))
                                  select r)
            {
                yield return aroot;
            }
            yield break;
        }
        #endregion "Dataype,Port,SenderReceiver"
        #region "Service Instance"
        #region "Service Instances"
        /// <summary>
        /// Keys have three parts, Pkg!Set!Instance, so every SOME/IP instance gets its own entry,
        /// even within one collection set.
        /// </summary>
        public IEnumerable<Tuple<string, Tuple<autosar.org.schema.r4.Item0.SERVICEINSTANCECOLLECTIONSET, autosar.org.schema.r4.Item0.SOMEIPSERVICEINSTANCE>>>
            ServiceInstanceSomeIpCollectionServiceInstance(autosar.org.schema.r4.Item0.ROOT root)
        {
            // OfType keeps only the SOMEIPSERVICEINSTANCE entries of the mixed Item collection and
            // skips nulls, so other instance kinds in the same set produce nothing. The value
            // pairs each instance with its collection set.
            foreach (var sc in from p in PackagesOf(root)
                               from sc in p.Item2.ELEMENTS.SERVICEINSTANCECOLLECTIONSET
                               from r in (from st in sc.SERVICEINSTANCES.Item.OfType<autosar.org.schema.r4.Item0.SOMEIPSERVICEINSTANCE>() select Tuple.Create(prefix + "/ServiceInstances/SomeIP/" + p.Item1 + '!' + sc.SHORTNAME.TypedValue + '!' + st.SHORTNAME.TypedValue, Tuple.Create(sc, st)))
                               select r)
            {
                yield return sc;
            }
            yield break;
        }

        /// <summary>
        /// Works on sets the caller has already keyed rather than on a ROOT, so the keys come from
        /// the caller and are not rebuilt here.
        /// </summary>
        public IEnumerable<Tuple<string, Tuple<autosar.org.schema.r4.Item0.SERVICEINSTANCECOLLECTIONSET, autosar.org.schema.r4.Item0.SOMEIPSERVICEINSTANCE>>>
            ServiceInstanceSomeIpCollectionServiceInstances(IEnumerable<KeyValuePair<string, autosar.org.schema.r4.Item0.SERVICEINSTANCECOLLECTIONSET>> needles, string subString)
        {
            // subString is used as a regular expression pattern, not as a literal, and it may
            // match anywhere in the key. A '.' in it matches any character. A null pattern makes
            // Regex.Match throw when the sequence is enumerated.
            foreach (var sc in from p in needles
                               let m = Regex.Match(p.Key, subString)
                               where m.Success
                               select p)
            {
                // Every SOME/IP instance of a matching set is yielded under the set's own key
                // unchanged, so several instances share one key. The root-based query above
                // appends the instance SHORTNAME instead.
                foreach (var x in from st in sc.Value.SERVICEINSTANCES.Item.OfType<autosar.org.schema.r4.Item0.SOMEIPSERVICEINSTANCE>() select Tuple.Create(sc.Key, Tuple.Create(sc.Value, st)))
                {
                    yield return x;
                }
            }
            yield break;
        }
        #endregion "Service Instances"
        #endregion "Service Instance"
        #region "Cluster Interconnections"
        //
        // PDU triggerings of the physical channels of every Ethernet cluster.
        //
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.PDUTRIGGERING>>
            EthernetClusterPduTriggering(autosar.org.schema.r4.Item0.ROOT root)
        {
            // Descends from cluster to each conditional variant, then to its Ethernet physical
            // channels, keeping only channels whose ItemElementName equals
            // ItemChoiceType3.CATEGORY, then to their PDU triggerings. The key is
            // Pkg!Cluster!Channel!Triggering under the ClusterIterations segment. The variant is
            // not part of the key, so same-named channels in different variants of one cluster
            // produce the same key.
            foreach (var aroot in from p in PackagesOf(root)
                                  from e in p.Item2.ELEMENTS.ETHERNETCLUSTER
                                  from v in e.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL
                                  from phy in v.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Where(it => it.ItemElementName == ItemChoiceType3.CATEGORY)
                                  from pdu in (from pdu in phy.PDUTRIGGERINGS.PDUTRIGGERING select Tuple.Create(prefix + "/ClusterIterations/" + p.Item1 + '!' + e.SHORTNAME.TypedValue + '!' + phy.SHORTNAME.TypedValue + '!' + pdu.SHORTNAME.TypedValue, pdu))
                                  select pdu)
            {
                yield return aroot;
            }
            yield break;
        }
        #endregion
    }
}
