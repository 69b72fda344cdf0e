/*
 * Indexes the PDU triggerings on the Ethernet physical channels of a set of AUTOSAR models, and
 * collects their DoIP transport configurations. The constructor gives each triggering a
 * slash-separated path built from its package, cluster, channel and own short names. It then
 * groups the path and triggering pairs two ways: by I-PDU port reference and by I-PDU reference.
 * Dispose empties and drops all three lookups before the base class disposes. A separate static
 * check walks packages recursively to decide whether the models carry any PDU port information.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public class PDUElements : EthernetBaseElements
    {
        public PDUElements(IEnumerable<AUTOSAR> models) : base(models)
        {
            // A missing short name leaves an empty segment, so "/pkg//chan/trig" is a possible
            // key. The query is lazy, so each of the two grouping calls below runs it over the
            // channels again.
            var pdutriggering = EthernetPhysicalChannels
                    .Where(ep => ep.phy.PDUTRIGGERINGS != null)
                    .SelectMany(ep => ep.phy.PDUTRIGGERINGS.PDUTRIGGERING.Select(r => Tuple.Create($"/{ep.p.Item1}/{ep.e.SHORTNAME?.TypedValue}/{ep.phy.SHORTNAME?.TypedValue}/{r.SHORTNAME?.TypedValue}", r)));

            PduTriggering = GetPduTriggering(pdutriggering);
            PduTriggeringByPduRef = GetPduTriggeringByPduRef(pdutriggering);

            DoIpTpConfigs = GetPackageElements(a => a.DOIPTPCONFIG);
        }

        private static Dictionary<string, IEnumerable<Tuple<string, PDUTRIGGERING>>>
            GetPduTriggeringByPduRef(
                IEnumerable<Tuple<string, PDUTRIGGERING>> triggering)
        {
            // Triggerings without an I-PDU reference are reported here, and the query below leaves
            // them out.
            foreach (var t in triggering.Where(t => t.Item2.IPDUREF == null).ToList())
            {
                System.Diagnostics.Trace.TraceWarning("PDUTRIGGER '" + t.Item2.SHORTNAME?.TypedValue + "' had no IPDU reference");
            }

            // Several triggerings that reference the same PDU end up under one key. For example,
            // two channels triggering one PDU give one entry holding two tuples.
            return triggering.Where(t => t.Item2.IPDUREF != null).
                Select(t => Tuple.Create(t.Item2.IPDUREF.TypedValue, t.Item1, t.Item2)).
                GroupBy(t => t.Item1).
                ToDictionary(d => d.Key, d => d.Select(m => Tuple.Create(m.Item2, m.Item3)));
        }

        private Dictionary<string, IEnumerable<Tuple<string, PDUTRIGGERING>>>
            GetPduTriggering(
                IEnumerable<Tuple<string, PDUTRIGGERING>> triggering)
        {
            return triggering.
                SelectMany(n =>
                    {
                        // A triggering with no port references adds nothing to the result. One
                        // with two references is listed under both keys.
                        var refs = n.Item2.IPDUPORTREFS?.IPDUPORTREF?.ToArray() ?? new REF[0];
                        return refs.Select(r => Tuple.Create(r.TypedValue, n.Item1, n.Item2));
                    }).
                GroupBy(t => t.Item1).
                ToDictionary(d => d.Key, d => d.Select(m => Tuple.Create(m.Item2, m.Item3)));
        }

        /// <summary>
        /// The properties are null after this call, so any later lookup through them fails.
        /// </summary>
        public override void Dispose()
        {
            PduTriggeringByPduRef?.Clear();
            PduTriggeringByPduRef = null;

            DoIpTpConfigs?.Clear();
            DoIpTpConfigs = null;

            PduTriggering?.Clear();
            PduTriggering = null;

            base.Dispose();
        }

        public Dictionary<string, IEnumerable<Tuple<string, PDUTRIGGERING>>>
            PduTriggering
        { get; set; }

        public Dictionary<string, IEnumerable<Tuple<string, PDUTRIGGERING>>>
            PduTriggeringByPduRef
        { get; set; }


        public Dictionary<string, DOIPTPCONFIG>
            DoIpTpConfigs
        { get; set; }

        /// <summary>
        /// True as soon as any model has at least one triggering with a non-empty port reference
        /// list, in any cluster variant and any nested package.
        /// </summary>
        public static bool
            IsDataBasePdu(
                IEnumerable<AUTOSAR> linker)
        {
            return linker.Any(l=> ContainsPDUInformation(l.ARPACKAGES?.ARPACKAGE));
        }

        /// <summary>
        /// A null package list counts as having no PDU information.
        /// </summary>
        private static bool 
            ContainsPDUInformation(
                IList<ARPACKAGE>  package)
        {
            if (package == null)
                return false;

            return package.Any(p =>
            {
                if (p.ELEMENTS != null && p.ELEMENTS.ETHERNETCLUSTER != null && p.ELEMENTS.ETHERNETCLUSTER.Any(e =>
                {
                    if (e.ETHERNETCLUSTERVARIANTS != null && e.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL != null)
                    {
                        return e.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.Any(c =>
                        {
                            if (c.PHYSICALCHANNELS != null && c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL != null)
                            {
                                return c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Any(ep =>
                                {
                                    if (ep.PDUTRIGGERINGS != null && ep.PDUTRIGGERINGS.PDUTRIGGERING != null)
                                    {
                                        return ep.PDUTRIGGERINGS.PDUTRIGGERING.Any(n => n.IPDUPORTREFS != null &&
                                                                                        n.IPDUPORTREFS.IPDUPORTREF != null &&
                                                                                        n.IPDUPORTREFS.IPDUPORTREF.Count > 0);
                                    }
                                    return false;
                                });
                            }
                            return false;
                        });
                    }
                    return false;
                }))
                {
                    return true;
                }

                // Nested packages are searched only when this package's own clusters hold no
                // match.
                if (p.ARPACKAGES != null)
                    return ContainsPDUInformation(p.ARPACKAGES.ARPACKAGE);

                return false;
            });
        }

    }
}
