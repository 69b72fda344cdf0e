/*
 * Builds lookup tables of AUTOSAR Ethernet and SOME/IP model elements from parsed ARXML packages.
 * Most methods take (package path, ARPACKAGE) pairs, walk one element kind down to its children,
 * and key each element by a slash-joined path of short names before handing the pairs to
 * ToAutosarDictionary. Some reach elements through the typed properties. The E2E profile and
 * trigger-to-signal lookups instead search the raw XML of a container for a tag in the r4.0
 * namespace and cast each match to its typed wrapper. The public properties hold such
 * dictionaries, so they are only filled once results are assigned to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Databases.Arxml.Utils;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class EthernetElements : EthernetBaseElements
    {
        /// <summary>
        /// Each dictionary below is keyed by an AUTOSAR-style path string such as "/Pkg/Element"
        /// and maps to the typed element found at that path.
        /// </summary>
        public Dictionary<string, PROVIDEDSOMEIPSERVICEINSTANCE> ProvidedSomeipServices { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, REQUIREDSOMEIPSERVICEINSTANCE> RequiredSomeipServices { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SOMEIPSERVICEINSTANCETOMACHINEMAPPING> SomeipServiceToMachineMappings { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SERVICEINTERFACE> ServiceInterfaces { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SOMEIPSERVICEINTERFACEDEPLOYMENT> ServiceInterfaceDeployments { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, MACHINEDESIGN> MachineDesigns { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SOMEIPSDSERVERSERVICEINSTANCECONFIG> SomeipSdServerServiceInstanceConfig { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SOMEIPSDCLIENTSERVICEINSTANCECONFIG> SomeipSdClientServiceInstanceConfig { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG> SomeipSdServerEventGroupTimingConfig { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG> SomeipSdClientEventGroupTimingConfig { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, E2EPROFILECONFIGURATION> E2EProfileConfig { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING> TransformationMappings { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, APSOMEIPTRANSFORMATIONPROPS> ApSomeIpTransformationProps { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Keys a props entry as package path, owning props set, then props short name, e.g.
        /// "/Pkg/Set/Props". A set without a short name still contributes, giving an empty middle
        /// segment like "/Pkg//Props", while a props entry with no short name would throw on
        /// e.SHORTNAME.TypedValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<string, APSOMEIPTRANSFORMATIONPROPS> GetApSomeIpTransformationProps(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // The null-conditional chains turn a missing ELEMENTS, props set list or props list
            // into null before SelfOrEmpty is applied.
            return packages
                .SelectMany(p => (p.Item2.ELEMENTS?.TRANSFORMATIONPROPSSET).SelfOrEmpty().SelectMany(set => (set.TRANSFORMATIONPROPSS?.APSOMEIPTRANSFORMATIONPROPS).SelfOrEmpty()
                    .Select(e => new Tuple<string, APSOMEIPTRANSFORMATIONPROPS>($"/{p.Item1}/{set.SHORTNAME?.TypedValue}/{e.SHORTNAME.TypedValue}", e))))
                .ToAutosarDictionary();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<string, TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING> GetTransformationMappings(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // Every mapping of the packages, whether a package element of its own or nested in a
            // mapping set, keyed by its path, e.g. "/Pkg/Set/Mapping" or "/Pkg/Mapping".
            return GetElementsByName<TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING>("TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING");
        }

        /// <summary>
        /// Looks for E2E-PROFILE-CONFIGURATION elements at any depth under each E2E profile
        /// configuration set, so nested entries are found too. Keys come from PathOf on the matched
        /// XML element rather than from the package tuple.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<string, E2EPROFILECONFIGURATION> GetProfileConfigurations(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => (p.Item2.ELEMENTS?.E2EPROFILECONFIGURATIONSET).SelfOrEmpty()
                    .SelectMany(set => set.Untyped.Descendants(XName.Get("E2E-PROFILE-CONFIGURATION", "http://autosar.org/schema/r4.0")))
                    .Select(xe => (E2EPROFILECONFIGURATION)xe)
                    .Select(e => new Tuple<string, E2EPROFILECONFIGURATION>(PathOf(e.Untyped), e)))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Collects the triggers declared inside each trigger interface, keyed
        /// "/Pkg/Interface/Trigger", e.g. package "Pkg", interface "TrigIf" and trigger "T1" give
        /// "/Pkg/TrigIf/T1".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<string, TRIGGER> GetTriggers(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => (p.Item2.ELEMENTS?.TRIGGERINTERFACE).SelfOrEmpty().SelectMany(i => (i.TRIGGERS?.TRIGGER).SelfOrEmpty()
                    .Select(e => new Tuple<string, TRIGGER>($"/{p.Item1}/{i.SHORTNAME?.TypedValue}/{e.SHORTNAME.TypedValue}", e))))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Unlike the other lookups, this returns a plain array with no path keys, and it only
        /// searches inside SYSTEM elements, at any nesting depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        TRIGGERTOSIGNALMAPPING[] GetTriggerToSignalMappings(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => (p.Item2.ELEMENTS?.SYSTEM).SelfOrEmpty())
                .SelectMany(s => s.Untyped.Descendants(XName.Get("TRIGGER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0")))
                .Select(xe => (TRIGGERTOSIGNALMAPPING)xe)
                .ToArray();
        }

        /// <summary>
        /// Takes (path, socket address) pairs rather than packages and gathers the event groups
        /// consumed through each address's application endpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Dictionary<string, CONSUMEDEVENTGROUP> GetConsumedEventGroups(IEnumerable<Tuple<string, SOCKETADDRESS>> addresses)
        {
            // Filled by indexer assignment, so a repeated key keeps the event group seen last
            // instead of throwing.
            var consumedEventGroups = new Dictionary<string, CONSUMEDEVENTGROUP>();
            foreach (var address in addresses)
            {
                var applicationEndpoint = address.Item2.APPLICATIONENDPOINT;

                // A missing endpoint or consumed instance list falls back to an empty array, so
                // the loop body and its SHORTNAME reads on applicationEndpoint only run when an
                // endpoint exists.
                foreach (var consumedServiceInstance in applicationEndpoint?.CONSUMEDSERVICEINSTANCES?.CONSUMEDSERVICEINSTANCE ?? new CONSUMEDSERVICEINSTANCE[0])
                {
                    foreach (var consumedEventGroup in consumedServiceInstance.CONSUMEDEVENTGROUPS?.CONSUMEDEVENTGROUP ?? new CONSUMEDEVENTGROUP[0])
                    {
                        // The key starts with the address path exactly as passed in Item1, with no
                        // leading slash added. For example, Item1 "/Pkg/Addr", endpoint "Ep",
                        // instance "Si" and group "Eg" give "/Pkg/Addr/Ep/Si/Eg".
                        var nameKey = $"{address.Item1}/{applicationEndpoint.SHORTNAME.TypedValue}/{consumedServiceInstance.SHORTNAME.TypedValue}/{consumedEventGroup.SHORTNAME.TypedValue}";
                        consumedEventGroups[nameKey] = consumedEventGroup;
                    }
                }
            }
            return consumedEventGroups;
        }

        /// <summary>
        /// Keys each application record data type as "/Pkg/Type". ELEMENTS and its record list are
        /// read without null checks, so every package passed in must have both present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, APPLICATIONRECORDDATATYPE> GetApplicationRecordDataTypes(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => p.Item2.ELEMENTS.APPLICATIONRECORDDATATYPE.Select(t => new Tuple<string, APPLICATIONRECORDDATATYPE>($"/{p.Item1}/{t.SHORTNAME.TypedValue}", t)))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Same shape as the record lookup: "/Pkg/Type" keys, with ELEMENTS and the primitive type
        /// list required on each package.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, APPLICATIONPRIMITIVEDATATYPE> GetApplicationPrimitiveDataTypes(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => p.Item2.ELEMENTS.APPLICATIONPRIMITIVEDATATYPE.Select(t => new Tuple<string, APPLICATIONPRIMITIVEDATATYPE>($"/{p.Item1}/{t.SHORTNAME.TypedValue}", t)))
                .ToAutosarDictionary();
        }
        /// <summary>
        /// Same shape again for array data types, with ELEMENTS and the array type list required on
        /// every package.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, APPLICATIONARRAYDATATYPE> GetApplicationArrayDataTypes(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => p.Item2.ELEMENTS.APPLICATIONARRAYDATATYPE.Select(t => new Tuple<string, APPLICATIONARRAYDATATYPE>($"/{p.Item1}/{t.SHORTNAME.TypedValue}", t)))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Each value pairs a data element with the sender-receiver interface that declares it, so
        /// a caller resolving "/Pkg/Interface/Element" also gets the owning interface. Every
        /// interface must have a DATAELEMENTS list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Dictionary<string, Tuple<VARIABLEDATAPROTOTYPE, SENDERRECEIVERINTERFACE>> GetVariableDataProtoType(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => p.Item2.ELEMENTS.SENDERRECEIVERINTERFACE
                    .SelectMany(i => i.DATAELEMENTS.VARIABLEDATAPROTOTYPE
                        .Select(v => new Tuple<string, Tuple<VARIABLEDATAPROTOTYPE, SENDERRECEIVERINTERFACE>>(
                            $"/{p.Item1}/{i.SHORTNAME.TypedValue}/{v.SHORTNAME.TypedValue}",
                            new Tuple<VARIABLEDATAPROTOTYPE, SENDERRECEIVERINTERFACE>(v, i)))))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Keys sender-receiver interfaces as "/Pkg/Interface", the same prefix used by the data
        /// element keys above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Dictionary<string, SENDERRECEIVERINTERFACE> GetSenderReceiverInterface(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => p.Item2.ELEMENTS.SENDERRECEIVERINTERFACE
                    .Select(e => new Tuple<string, SENDERRECEIVERINTERFACE>($"/{p.Item1}/{e.SHORTNAME.TypedValue}",
                        e)))
                .ToAutosarDictionary();
        }

        /// <summary>
        /// Keys each operation under its client-server interface, e.g. "/Pkg/Iface/Op". OPERATIONS
        /// is read without a null check, so an interface with no operations section would throw
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Dictionary<string, CLIENTSERVEROPERATION> GetClientServerOperations(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            return packages
                .SelectMany(p => p.Item2.ELEMENTS.CLIENTSERVERINTERFACE
                    .SelectMany(e => e.OPERATIONS.CLIENTSERVEROPERATION
                        .Select(o => new Tuple<string, CLIENTSERVEROPERATION>($"/{p.Item1}/{e.SHORTNAME.TypedValue}/{o.SHORTNAME.TypedValue}",
                            o))))
                .ToAutosarDictionary();
        }
    }
}
