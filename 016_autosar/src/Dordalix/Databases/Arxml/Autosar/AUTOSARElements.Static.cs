/*
 * Builds name-keyed lookup dictionaries from parsed ARXML packages. Each package arrives as a
 * tuple of its path and its ARPACKAGE. Most helpers flatten one element kind across all packages,
 * group it by a key and keep the first element per key, so a repeated key never makes ToDictionary
 * throw. PDU triggerings from Ethernet schemas and from CAN, FlexRay and LIN clusters are
 * concatenated and grouped by owner before MergePduTriggerings combines them. A missing ELEMENTS
 * block or element list becomes an empty sequence rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public abstract partial class AUTOSARElements
    {
        /// <summary>
        /// Skips null addresses and addresses without an APPLICATIONENDPOINTREF, then keys the
        /// endpoints by the reference's Value and drops the address names. For example, two
        /// addresses that both reference "/Eps/E1" give a single entry, "/Eps/E1", holding the
        /// first address's endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, APPLICATIONENDPOINT> GetApplicationEndpoints(
            Dictionary<string, SOCKETADDRESS> addresses)
        {
            return addresses
                .Where(k => k.Value != null)
                .Select(k => new Tuple<string, APPLICATIONENDPOINT>(k.Key, k.Value.APPLICATIONENDPOINTREF))
                .Where(k => k.Item2 != null)
                .GroupBy(k => k.Item2.Value)
                .Select(k => k.First())
                .ToDictionary(k => k.Item2.Value, k => k.Item2);
        }

        /// <summary>
        /// Gathers authentication props from every package through GetSecureComsByPackage and keys
        /// them by short name alone, without the package path. When two packages hold the same
        /// short name, the one from the earlier package in enumeration order wins.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS> GetAuthenticationProps(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(package => GetSecureComsByPackage<SECURECOMMUNICATIONAUTHENTICATIONPROPS>(package.Item2))
                .GroupBy(k => k.Item2.SHORTNAME.TypedValue)
                .ToDictionary(k => k.Key, k => k.First().Item2);
        }

        /// <summary>
        /// Works the same way as GetAuthenticationProps, for freshness props, with the same
        /// first-wins rule for short names repeated across packages.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, SECURECOMMUNICATIONFRESHNESSPROPS> GetFreshnessProps(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(package => GetSecureComsByPackage<SECURECOMMUNICATIONFRESHNESSPROPS>(package.Item2))
                .GroupBy(k => k.Item2.SHORTNAME.TypedValue)
                .ToDictionary(k => k.Key, k => k.First().Item2);
        }

        /// <summary>
        /// Keys each element by "::" + package path + "::" + short name, so package "Sys" with
        /// element "Speed" gives "::Sys::Speed". Indexer assignment lets a later element with the
        /// same key overwrite an earlier one; the GroupBy helpers keep the first instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, T> GetPackageElements<T>(
            Func<ARPACKAGE.ELEMENTSLocalType, IList<T>> selector) where T : IAutosarNamed
        {
            var resultSet = new Dictionary<string, T>();
            foreach (var package in Packages)
            {
                // A selector that returns null is treated as an empty list, so packages without
                // that element kind add nothing.
                var elementsOfType = selector.Invoke(package.Item2.ELEMENTS) ?? new T[0];
                foreach (var tachoElement in elementsOfType)
                {
                    resultSet[$"::{package.Item1}::{tachoElement.SHORTNAME.TypedValue}"] = tachoElement;
                }
            }

            return resultSet;
        }

        #region FrameIsoTp

        /// <summary>
        /// Maps each secured PDU's payload reference to a pair of its package path and the PDU.
        /// Secured PDUs without a PAYLOADREF are skipped. When several share a payload reference,
        /// only the first is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, Tuple<string, SECUREDIPDU>> GetSecuredPdusByPayloadRef(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(package =>
                    (package.Item2.ELEMENTS?.SECUREDIPDU)?
                    .Where(idtp => idtp.PAYLOADREF != null)
                    .Select(idtp => new Tuple<string, string, SECUREDIPDU>(package.Item1, idtp.PAYLOADREF.Value, idtp)) ?? new Tuple<string, string, SECUREDIPDU>[0])
                .GroupBy(k => k.Item2)
                .ToDictionary(k => k.Key, k => new Tuple<string, SECUREDIPDU>(k.First().Item1, k.First().Item3));
        }

        /// <summary>
        /// Reads the instance's AllPduTriggering rather than raw packages. Only triggerings whose
        /// PDU is a CONTAINERIPDU are kept, and only the first entry of ContainerIPdus is checked
        /// for a secured container reference. The result maps that reference to the triggering's
        /// key in AllPduTriggering and the triggering itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, Tuple<string, PDUTRIGGERING>> GetPduTriggeringBySecured()
        {
            return AllPduTriggering
                .Where(k => k.Value.PDU?.Item2 is CONTAINERIPDU container && container.ELEMENTS?.ContainerIPdus?.FirstOrDefault()?.SECUREDICONTAINERREF?.Value != null)
                .Select(k => new Tuple<string, string, PDUTRIGGERING>(k.Key, ((CONTAINERIPDU)k.Value.PDU.Item2).ELEMENTS?.ContainerIPdus?.FirstOrDefault()?.SECUREDICONTAINERREF?.Value, k.Value))
                .GroupBy(k => k.Item2)
                .ToDictionary(k => k.Key, k => new Tuple<string, PDUTRIGGERING>(k.First().Item1, k.First().Item3));
        }

        #endregion

        #region SomeIp

        /// <summary>
        /// Concatenates triggerings in the order Ethernet, CAN, FlexRay, LIN. It then groups them
        /// by owner, the schema Id or the package path, so each owner maps to every triggering
        /// found under it. Collapsing these groups into one dictionary is left to
        /// MergePduTriggerings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, PDUTRIGGERING> GetAllPduTriggering(
            IEnumerable<Tuple<string, ARPACKAGE>> packages, IEnumerable<EthernetClusterSchema> schemas)
        {
            return MergePduTriggerings(Enumerable.Concat(
                Enumerable.Concat(Enumerable.Concat(EthernetPduTriggering(schemas), CanPduTriggering(packages)),
                    FlexrayPduTriggering(packages)), LinPduTriggering(packages)).GroupBy(k => k.Item1).ToDictionary(k => k.Key, k => k.Select(t => t.Item2)));
        }

        /// <summary>
        /// Expands every CAN cluster of a package through GetSystemByCluster, passing the package
        /// path along as the owner.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, PDUTRIGGERING>> CanPduTriggering(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(package => package.Item2.ELEMENTS?.CAN_CLUSTER?
                                .SelectMany(cluster => GetSystemByCluster(package.Item1, cluster)) ??
                            new Tuple<string, PDUTRIGGERING>[0]);
        }

        /// <summary>
        /// Works the same way as CanPduTriggering, for FlexRay clusters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, PDUTRIGGERING>> FlexrayPduTriggering(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(package => package.Item2.ELEMENTS?.FLEXRAY_CLUSTER?
                                           .SelectMany(cluster => GetSystemByCluster(package.Item1, cluster)) ??
                                       new Tuple<string, PDUTRIGGERING>[0]);
        }

        /// <summary>
        /// Works the same way as CanPduTriggering, for LIN clusters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, PDUTRIGGERING>> LinPduTriggering(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(package => package.Item2.ELEMENTS?.LIN_CLUSTER?
                                           .SelectMany(cluster => GetSystemByCluster(package.Item1, cluster)) ??
                                       new Tuple<string, PDUTRIGGERING>[0]);
        }

        /// <summary>
        /// Schemas with a null Value are skipped, and each remaining triggering is tagged with its
        /// schema's Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, PDUTRIGGERING>> EthernetPduTriggering(
            IEnumerable<EthernetClusterSchema> schemas)
        {
            return schemas
                .Where(p => p.Value != null)
                .SelectMany(p => p.Value.SYSTEM?.TRIGGERING?.Select(t => Tuple.Create(p.Id, t)) ??
                                 new Tuple<string, PDUTRIGGERING>[0]);
        }

        #endregion

        #region Signals

        /// <summary>
        /// Keys the system signals by short name only, so the package path paired with each signal
        /// is dropped after grouping. A name repeated across packages keeps its first occurrence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, SYSTEMSIGNAL> GetSystemSignalInstances(
            IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            return arPackagsElements.SelectMany(k => k.Item2.ELEMENTS?.SYSTEMSIGNAL?.Select(t => Tuple.Create(k.Item1, t)) ?? new Tuple<string, SYSTEMSIGNAL>[0]).GroupBy(k => k.Item2.SHORTNAME.TypedValue)
                .ToDictionary(k => k.Key, k => k.First().Item2);
        }

        /// <summary>
        /// Uses the same short-name keying and first-wins rule as GetSystemSignalInstances, for
        /// ISIGNAL elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, ISIGNAL> GetSignalInstances(
            IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            return arPackagsElements.SelectMany(k => k.Item2.ELEMENTS?.ISIGNAL?.Select(t => Tuple.Create(k.Item1, t)) ?? new Tuple<string, ISIGNAL>[0])
                .GroupBy(k => k.Item2.SHORTNAME.TypedValue)
                .ToDictionary(k => k.Key, k => k.First().Item2);
        }

        /// <summary>
        /// Keys units by short name, keeping the first unit found for each name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, UNIT> GetUnits(IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            return arPackagsElements.SelectMany(k => k.Item2.ELEMENTS?.UNIT?.Select(t => Tuple.Create(k.Item1, t)) ?? new Tuple<string, UNIT>[0]).GroupBy(k => k.Item2.SHORTNAME.TypedValue)
                    .ToDictionary(k => k.Key, k => k.First().Item2);
        }

        /// <summary>
        /// Keys data constraints by short name, keeping the first constraint found for each name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, DATACONSTR> GetConstraints(
            IEnumerable<Tuple<string, ARPACKAGE>> arPackagsElements)
        {
            return arPackagsElements.SelectMany(k => k.Item2.ELEMENTS?.DATACONSTR?.Select(t => Tuple.Create(k.Item1, t)) ?? new Tuple<string, DATACONSTR>[0])
                .GroupBy(k => k.Item2.SHORTNAME.TypedValue)
                .ToDictionary(k => k.Key, k => k.First().Item2);
        }

        #endregion
    }
}
