/*
 * Turns parts of an AUTOSAR Ethernet description into simplified model objects. It reads request
 * timing values from special data entries, maps data prototype references to TLV tags, and
 * resolves type references into parameters by branching on the reference's destination kind.
 * TryLinkToDatabase is the entry point: it checks that the input is an Ethernet database, builds a
 * parser and fills a new model while an EthernetElements scope is open. Dispose then empties the
 * parser's shared lookup tables, which the parameter methods read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Ethernet;
using System;
using System.Xml;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// Each value takes the first entry with a non-null value, trying the R3 GID, then R1, then
        /// R0. A null list or no match gives 0. Text is parsed with XmlConvert.ToDecimal, so "1.5"
        /// becomes 1.5m in any culture, and malformed text throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ManufacturerMethodExtensionSimple GetManufacturerExtension(IList<SD> ixvivan_timing_sds)
        {
            string ixvivan_soci6r3_requestTimeout =
                (ixvivan_timing_sds?.ToList()
                 .Find(o => o.GID == TimingSdExtensionsConstants.SOCI6R3_REQUEST_TIMEOUT)?.TypedValue ??
                 ixvivan_timing_sds?.ToList().Find(o => o.GID == TimingSdExtensionsConstants.SOCI6R1_REQUEST_TIMEOUT)
                     ?.TypedValue ?? ixvivan_timing_sds?.ToList()
                     .Find(o => o.GID == TimingSdExtensionsConstants.SOCI6R0_REQUEST_TIMEOUT)?.TypedValue);

            decimal metv3_requestTimeout =
                ixvivan_soci6r3_requestTimeout != null ? XmlConvert.ToDecimal(ixvivan_soci6r3_requestTimeout) : 0m;

            // The timing value uses the same R3, R1, R0 fallback as the timeout.
            string ixvivan_soci_requestTiming =
                ixvivan_timing_sds?.ToList()
                    .Find(o => o.GID == TimingSdExtensionsConstants.SOCI6R3_REQUEST_TIMING)?.TypedValue ??
                ixvivan_timing_sds?.ToList()
                    .Find(o => o.GID == TimingSdExtensionsConstants.SOCI6R1_REQUEST_TIMING)?.TypedValue ??
                ixvivan_timing_sds?.ToList()
                    .Find(o => o.GID == TimingSdExtensionsConstants.SOCI6R0_REQUEST_TIMING)?.TypedValue;

            decimal metv3_requestTiming =
                ixvivan_soci_requestTiming != null ? XmlConvert.ToDecimal(ixvivan_soci_requestTiming) : 0m;

            return new ManufacturerMethodExtensionSimple(metv3_requestTimeout, metv3_requestTiming);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Ethernet.INetwork GetNetwork(REF networkEndpointRef)
        {
            // The lookup runs against this parser's element collection.
            return NetworkUtils.GetNetwork(Elements, networkEndpointRef);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AutosarEthernetModel TryLinkToDatabase(IEnumerable<AUTOSAR> input)
        {
            // The method returns null before any parser is built when the input is not an Ethernet
            // database.
            if (!EthernetElements.IsDataBaseEthernet(input))
                return null;

            using (var parser = new AutosarEthernetParser(input))
            {
                var database = new AutosarEthernetModel();
                // The EthernetElements instance lives only while Populate runs.
                using (new EthernetElements(input))
                    parser.Populate(database);
                parser.Dispose();
                return database;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Once these collections are cleared and Elements is disposed, the type resolution
            // methods below have nothing left to look up.
            ConsumedEventGroups.Clear();
            EventHandlerGroups.Clear();
            ServiceInterfaces.Clear();
            Elements.Dispose();
            EventGroups.Clear();
            DataTypesMap.Clear();

            GC.Collect();
        }

        /// <summary>Namespace of the AUTOSAR schema elements read as plain XML.</summary>
        private static readonly XNamespace AutosarNamespace = "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Reads the mapping rules as plain XML under the AUTOSAR namespace. Each rule's
        /// DATA-PROTOTYPE-REF text becomes a key for its TLV-VALUE, parsed as a ushort, so "12"
        /// maps to 12 and anything above 65535 throws. Rules without a reference are skipped, and a
        /// repeated reference keeps the last value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, ushort> GetTlvMapping(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING transformationMapping)
        {
            var map = new Dictionary<string, ushort>();

            // The list is null when the mapping or its MAPPINGRULES element is absent.
            var list = transformationMapping?.Untyped.Element(AutosarNamespace + "MAPPINGRULES")?.Elements();

            foreach (var rule in list.SelfOrEmpty())
            {
                string tlv_value =
                    rule.Element(AutosarNamespace + "TLV-VALUE").Value;

                string dataPrototypeRef = rule.Element(AutosarNamespace + "DATA-PROTOTYPE-REF")?.Value;

                if (dataPrototypeRef is not null)
                    map[dataPrototypeRef] = ushort.Parse(tlv_value);
            }

            return map;
        }

        /// <summary>
        /// Resolves the type first and falls back to an error parameter when the type reference is
        /// missing or cannot be resolved. It then applies the data prototype's name and strips at
        /// most one leading prefix, checking "e_" before "a_". For example, "e_Speed" becomes
        /// "Speed", and "a_e_x" becomes "e_x".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Parameter GetParameter(IDENTIFIER name, REF typeRef, SomeipProps someipProps)
        {
            ParameterSimple parameter;
            if (typeRef is null)
                parameter = GetErrorParameter($"DataPrototype {name.TypedValue} has No <TYPE-TREF> and no SomeipDataType is supplied");
            else
                parameter = GetParameter(typeRef, null, someipProps);
            if (parameter is null)
                parameter = GetErrorParameter($"DataType {typeRef.TypedValue} could not be resolved");
            parameter.name = name.TypedValue;

            string[] prefix = {"e_", "a_"};
            for (int i = 0; i < prefix.Length; i++)
            {
                var pre = prefix[i];
                if (parameter.name.StartsWith(pre))
                {
                    parameter.name = parameter.name.Substring(pre.Length);
                    break;
                }
            }

            return parameter;
        }

        /// <summary>
        /// Branches on the DEST kind of the reference. An explicitly passed implementation type
        /// takes precedence over the DataTypesMap lookup. An unrecognized kind returns null, which
        /// the named overload turns into an error parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParameterSimple GetParameter(REF typeRef, ImplementationDataType implType, SomeipProps someipProps)
        {
            if (typeRef is null)
                return null;

            var impType = implType ?? DataTypesMap.TryGet(typeRef);
            var typeStr = typeRef.DEST;

            if (typeStr == "APPLICATION-PRIMITIVE-DATA-TYPE")
            {
                var appType =
                    Elements.ApplicationPrimitiveDataTypes.TryGet(
                        typeRef);
                return GetApplicationPrimitiveParameter(
                    appType, impType, someipProps);
            }
            else if (typeStr == "APPLICATION-RECORD-DATA-TYPE")
            {
                return GetApplicationRecordParameter(typeRef, impType, someipProps);
            }
            else if (typeStr == "APPLICATION-ARRAY-DATA-TYPE")
            {
                var appArray =
                    Elements.ApplicationArrayDataTypes.TryGet(
                        typeRef);
                return GetApplicationArrayParameter(appArray,
                    impType, someipProps);
            }
            else if (typeStr == "IMPLEMENTATION-DATA-TYPE")
            {
                // A reference under this path is treated as a numeric type named by the rest of
                // the path, so "/AUTOSAR/implType/uint8" gives "uint8".
                const string implPrefix = "/AUTOSAR/implType/";
                if (typeRef.TypedValue.StartsWith(implPrefix))
                {
                    var implementationDataType = typeRef.TypedValue.Substring(implPrefix.Length);
                    return GetNumericParameter(implementationDataType, null, someipProps);
                }

                // Other implementation types are looked up in the element collection and resolved
                // from their definition.
                ImplementationDataType referencedType = Elements.ImplementationDataTypes.TryGet(typeRef);
                return GetParameter(referencedType, someipProps);
            }
            else if (typeStr == "STD-CPP-IMPLEMENTATION-DATA-TYPE")
            {
                return GetCppParameter(typeRef, someipProps);
            }
            return null;
        }
    }
}
