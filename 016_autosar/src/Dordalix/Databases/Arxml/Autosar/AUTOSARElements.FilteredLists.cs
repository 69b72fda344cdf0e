/*
 * Flattens the parsed AUTOSAR packages into sequences of (key, element) tuples for PDU
 * triggerings, signals, units, constraints, computation methods, end-to-end protections, signal
 * groups, transformation technologies and IPDU ports. Most getters walk `packages` and pair each
 * element with the package's `Item1`. The Ethernet triggerings come from `EthernetClusters`, and
 * the port getters come from `ActiveBusInstances`. Apart from `PdusEndtoEnd`, which caches its
 * query in `p_Protections`, every getter builds a fresh query or dictionary on each access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.Utils;
using System.Xml.Serialization;
using System.IO;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public abstract partial class AUTOSARElements : IDisposable
    {
        #region FilteredListGetters

        /// <summary>
        /// Goes cluster, then physical channel, then triggering, and tags each triggering with its
        /// package's `Item1`. Channels whose `PDUTRIGGERINGS` is null contribute nothing.
        /// </summary>
        public IEnumerable<Tuple< String, PDUTRIGGERING>> PdusTriggeringsOnFlexray
            => this.packages.SelectMany(p => p.Item2.ELEMENTS.FLEXRAYCLUSTER
                .SelectMany(c => c.PHYSICALCHANNELS.FLEXRAYPHYSICALCHANNEL
                    .Where(ep => null != ep.PDUTRIGGERINGS)
                    .SelectMany(ep => ep.PDUTRIGGERINGS.PDUTRIGGERING.Select(pt => Tuple.Create(p.Item1, pt)))));


        public IEnumerable<Tuple< String, PDUTRIGGERING>> PdusTriggeringsOnLin
            => this.packages.SelectMany(p => p.Item2.ELEMENTS.LINCLUSTER
                .SelectMany(c => c.PHYSICALCHANNELS.LINPHYSICALCHANNEL
                    .Where(ep => null != ep.PDUTRIGGERINGS)
                    .SelectMany(ep => ep.PDUTRIGGERINGS.PDUTRIGGERING.Select(pt => Tuple.Create(p.Item1, pt)))));


        /// <summary>
        /// Each `EthernetClusters` entry already pairs a physical channel (`phy`) with its `pkg`
        /// key, so this needs no walk of `packages`.
        /// </summary>
        public IEnumerable<Tuple< String, PDUTRIGGERING>> PdusTriggeringsOnEthernet
            => this.EthernetClusters
                .Where(ep => null != ep.phy.PDUTRIGGERINGS)
                .SelectMany(ep => ep.phy.PDUTRIGGERINGS.PDUTRIGGERING.Select(pt => Tuple.Create(ep.pkg, pt)));


        public IEnumerable<Tuple< string, SYSTEMSIGNAL>> Signals =>
        from pkg in packages
            from SigElem in pkg.Item2.ELEMENTS.SYSTEMSIGNAL
            select Tuple.Create(pkg.Item1, SigElem);


        /// <summary>
        /// Grouping by the package key and taking `First()` keeps one signal per key. For example,
        /// if package "A" holds signals S1 then S2, only "A" → S1 is kept. The dictionary is
        /// rebuilt on every access.
        /// </summary>
        public IEnumerable<KeyValuePair<string, SYSTEMSIGNAL>> SignalDictionary
            => this.Signals
                .GroupBy(g => g.Item1)
                .ToDictionary(x => x.Key, x => x.First().Item2);


        /// <summary>
        /// Same shape as `Signals`. The `as` cast turns any element that is not an `ISIGNAL` into
        /// null rather than throwing.
        /// </summary>
        public IEnumerable<Tuple< string, ISIGNAL>> ISignals =>
        from pkg in packages
        from m in pkg.Item2.ELEMENTS.ISIGNAL
        select Tuple.Create(pkg.Item1, m as ISIGNAL);


        /// <summary>
        /// Like `SignalDictionary`, this keeps only the first `ISIGNAL` found under each package
        /// key.
        /// </summary>
        public IEnumerable<KeyValuePair<string, ISIGNAL>> ISignalsDictionary =>
            ISignals
                .GroupBy(g => g.Item1)
                .ToDictionary(x => x.Key, x => x.First().Item2);

        public IEnumerable<Tuple< string, UNIT>> Units =>
        from pkg in packages
        from m in pkg.Item2.ELEMENTS.UNIT
        select Tuple.Create(pkg.Item1, m as UNIT);


        public IEnumerable<KeyValuePair<string, UNIT>> UnitsDictionary =>
            Units
                .GroupBy(g => g.Item1)
                .ToDictionary(x => x.Key, x => x.First().Item2);

        public IEnumerable<Tuple<string, DATACONSTR>> DataConstraints =>
        from pkg in packages
        from m in pkg.Item2.ELEMENTS.DATACONSTR
        select Tuple.Create(pkg.Item1, m as DATACONSTR);


        public IEnumerable<KeyValuePair<string, DATACONSTR>> DataConstraintsDictionary =>
            DataConstraints
                .GroupBy(g => g.Item1)
                .ToDictionary(x => x.Key, x => x.First().Item2);


        public IEnumerable<Tuple<string, COMPUMETHOD>> CompuMethods =>
        from pkg in packages
        from m in pkg.Item2.ELEMENTS.COMPUMETHOD
        select Tuple.Create(pkg.Item1, m as COMPUMETHOD);


        public IEnumerable<KeyValuePair<string, COMPUMETHOD>> CompuMethodsDictionary =>
            CompuMethods
                .GroupBy(g => g.Item1)
                .ToDictionary(x => x.Key, x => x.First().Item2);

        #endregion

        #region EEndToEndSchema

        /// <summary>
        /// Unlike the other getters, the tuple key here is the referenced I-signal IPDU path
        /// (`ISIGNALIPDUREF.TypedValue`), not the package key.
        /// </summary>
        public IEnumerable<Tuple<string, ENDTOENDPROTECTION>> PdusEndtoEnd
        {
            get
            {
                if (this.p_Protections == null)
                {
                    // Runs only while `p_Protections` is null. It stores the deferred query
                    // itself, so each enumeration re-reads the packages. The query skips packages
                    // without `ELEMENTS`, protection sets without protections, protections without
                    // IPDU lists, and references with a null value. A protection listing three
                    // IPDUs yields three tuples sharing that protection.
                    this.p_Protections = this.packages
                        .Where(pkg => null != pkg.Item2.ELEMENTS)
                        .SelectMany(s => s.Item2.ELEMENTS.ENDTOENDPROTECTIONSET.SelfOrEmpty()
                            .Where(e => e.ENDTOENDPROTECTIONS.ENDTOENDPROTECTION != null)
                            .SelectMany(e => e.ENDTOENDPROTECTIONS.ENDTOENDPROTECTION
                                .Where(p => p.ENDTOENDPROTECTIONISIGNALIPDUS?.ENDTOENDPROTECTIONISIGNALIPDU != null)
                                .SelectMany(p => p.ENDTOENDPROTECTIONISIGNALIPDUS?.ENDTOENDPROTECTIONISIGNALIPDU?
                                    .Where(u => u.ISIGNALIPDUREF?.TypedValue != null)
                                    .Select(u => Tuple.Create(u.ISIGNALIPDUREF.TypedValue, p)))));
                }

                return this.p_Protections;
            }
        }
        #endregion

        #region IEnumerables

        /// <summary>
        /// The group arrays are passed through `SelfOrEmpty()` before being flattened, unlike the
        /// cluster arrays used by the triggering getters.
        /// </summary>
        public IEnumerable<Tuple<string, ISIGNALGROUP>> ISignalGroups =>
            this.packages.SelectMany(p => p.Item2.ELEMENTS.ISIGNALGROUP.SelfOrEmpty()
                .Select(g => Tuple.Create(p.Item1, g)));

        public IEnumerable<Tuple<string, SYSTEMSIGNALGROUP>> SystemSignalGroups =>
            this.packages.SelectMany(p => p.Item2.ELEMENTS.SYSTEMSIGNALGROUP.SelfOrEmpty()
                .Select(g => Tuple.Create(p.Item1, g)));
        #endregion

        #region FindableBySHORTNAME_PATH

        public IEnumerable<Tuple<string, TRANSFORMATIONTECHNOLOGY>> TransformationTechnologies
        {
            get
            {
                // Transformation sets whose technology list is null are dropped before flattening.
                // Each technology is tagged with the key of the package that holds the set.
                return this.packages.SelectMany(e => e.Item2.ELEMENTS.DATATRANSFORMATIONSET.SelfOrEmpty()
                    .Where((DATATRANSFORMATIONSET t) => t.TRANSFORMATIONTECHNOLOGYS?.TRANSFORMATIONTECHNOLOGY != null)
                    .SelectMany(s => s.TRANSFORMATIONTECHNOLOGYS.TRANSFORMATIONTECHNOLOGY.Select(o => Tuple.Create(e.Item1, o))));
            }
        }

        /// <summary>
        /// Each tuple is keyed by the `ActiveBusInstances` entry key, not by a package. A null
        /// `IPDUPORTS` on a connector is replaced with an empty array.
        /// </summary>
        public IEnumerable<Tuple<String, IPDUPORT>> NetworkIPdus =>
            ActiveBusInstances.SelectMany(ecu => (ecu.Value.CONNECTORS?.CANCOMMUNICATIONCONNECTOR).SelfOrEmpty()
                .SelectMany(conn => (conn.IPDUPORTS??new IPDUPORT[]{})
                    .Select(up => Tuple.Create(ecu.Key, up))));

        /// <summary>
        /// Same as `NetworkIPdus`, but reads the FlexRay communication connectors instead of the
        /// CAN ones.
        /// </summary>
        public IEnumerable<Tuple<String, IPDUPORT>> FlexrayIPdus =>
            ActiveBusInstances.SelectMany(ecu => (ecu.Value.CONNECTORS?.FLEXRAYCOMMUNICATIONCONNECTOR).SelfOrEmpty()
                .SelectMany(conn => (conn.IPDUPORTS??new IPDUPORT[]{})
                    .Select(up => Tuple.Create(ecu.Key, up))));

        #endregion
    }
}
