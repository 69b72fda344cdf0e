/*
 * Keeps the Ethernet-related parts of an AUTOSAR model as string-keyed dictionaries and arrays,
 * each exposed through a plain property that other code fills and reads. A static constructor runs
 * a component license check before the type is first used. Dispose empties and drops every
 * collection it reaches, then hands over to the base class. The static IsDataBaseEthernet inspects
 * deserialized AUTOSAR roots and reports whether any top-level package name marks the content as
 * classic or adaptive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class EthernetElements : EthernetBaseElements
    {
        /// <summary>
        /// LicenseManager.Validate throws a LicenseException when no valid license is found. Thrown
        /// from a static constructor, that surfaces as a TypeInitializationException, and the type
        /// then stays unusable for the rest of the application domain, so no instance can ever be
        /// created.
        /// </summary>
        static EthernetElements()
        {
            LicenseManager.Validate(typeof(EthernetElements));
        }

        private Dictionary<string, PROVIDEDSERVICEINSTANCE> providedServices;
        private Dictionary<string, CONSUMEDSERVICEINSTANCE> consumedServices;
        /// <summary>
        /// This field is readonly and its property has only a getter, so the shown members never
        /// replace it. That is why Dispose only empties it and never sets it to null.
        /// </summary>
        private readonly Dictionary<string, CONSUMEDEVENTGROUP> consumedEventGroups;
        /// <summary>
        /// This array and the other arrays below have no instance Clear method. Dispose therefore
        /// only drops the references to them.
        /// </summary>
        private ISocketConnectionIPduIdentifier[] pduIdentifiers;
        private Dictionary<string, PDUTRIGGERING> allPduTriggerings;
        private CLIENTSERVERTOSIGNALMAPPING[] clientServerSignalMappings;
        private SENDERRECEIVERTOSIGNALMAPPING[] senderReceiverSignalMappings;
        private SENDERRECEIVERTOSIGNALGROUPMAPPING[] senderReceiverSignalGroupMappings;
        private TRIGGERTOSIGNALMAPPING[] triggerSignalMappings;
        private Dictionary<string, CLIENTSERVEROPERATION> clientServerOperationsByPath;
        private Dictionary<string, SENDERRECEIVERINTERFACE> senderReceiverInterfaces;
        private Dictionary<string, IMPLEMENTATIONDATATYPE> implementationDataTypes;
        private Dictionary<string, STDCPPIMPLEMENTATIONDATATYPE> cppDataTypes;
        private Dictionary<string, APPLICATIONPRIMITIVEDATATYPE> applicationPrimitiveDataTypes;
        private Dictionary<string, APPLICATIONRECORDDATATYPE> applicationRecordDataTypes;
        private Dictionary<string, APPLICATIONARRAYDATATYPE> applicationArrayDataTypes;
        /// <summary>
        /// Each entry pairs a variable data prototype with a sender-receiver interface, so a single
        /// lookup returns both.
        /// </summary>
        private Dictionary<string, Tuple<VARIABLEDATAPROTOTYPE, SENDERRECEIVERINTERFACE>> variableDataPrototypes;
        private Dictionary<string, TRIGGER> triggersData;

        public Dictionary<string, PROVIDEDSERVICEINSTANCE> ProvidedServices { get => providedServices; set => providedServices = value; }

        public Dictionary<string, CONSUMEDSERVICEINSTANCE> ConsumedServices { get => consumedServices; set => consumedServices = value; }

        public Dictionary<string, CONSUMEDEVENTGROUP> ConsumedEventGroups => consumedEventGroups;

        public ISocketConnectionIPduIdentifier[] PduIdentifiers { get => pduIdentifiers; set => pduIdentifiers = value; }

        public Dictionary<string, PDUTRIGGERING> PduTriggerings { get => allPduTriggerings; set => allPduTriggerings = value; }

        public CLIENTSERVERTOSIGNALMAPPING[] ClientServerToSignalMappings { get => clientServerSignalMappings; set => clientServerSignalMappings = value; }

        public SENDERRECEIVERTOSIGNALMAPPING[] SenderReceiverToSignalMappings { get => senderReceiverSignalMappings; set => senderReceiverSignalMappings = value; }

        public SENDERRECEIVERTOSIGNALGROUPMAPPING[] SenderReceiverToSignalGroupMappings { get => senderReceiverSignalGroupMappings; set => senderReceiverSignalGroupMappings = value; }

        public TRIGGERTOSIGNALMAPPING[] TriggerToSignalMappings { get => triggerSignalMappings; set => triggerSignalMappings = value; }

        public Dictionary<string, CLIENTSERVEROPERATION> ClientServerOperations { get => clientServerOperationsByPath; set => clientServerOperationsByPath = value; }

        public Dictionary<string, SENDERRECEIVERINTERFACE> SenderReceiverInterface { get => senderReceiverInterfaces; set => senderReceiverInterfaces = value; }

        public Dictionary<string, IMPLEMENTATIONDATATYPE> ImplementationDataTypes { get => implementationDataTypes; set => implementationDataTypes = value; }

        public Dictionary<string, STDCPPIMPLEMENTATIONDATATYPE> CppDataTypes { get => cppDataTypes; set => cppDataTypes = value; }

        public Dictionary<string, APPLICATIONPRIMITIVEDATATYPE> ApplicationPrimitiveDataTypes { get => applicationPrimitiveDataTypes; set => applicationPrimitiveDataTypes = value; }

        public Dictionary<string, APPLICATIONRECORDDATATYPE> ApplicationRecordDataTypes { get => applicationRecordDataTypes; set => applicationRecordDataTypes = value; }

        public Dictionary<string, APPLICATIONARRAYDATATYPE> ApplicationArrayDataTypes { get => applicationArrayDataTypes; set => applicationArrayDataTypes = value; }

        public Dictionary<string, Tuple<VARIABLEDATAPROTOTYPE,SENDERRECEIVERINTERFACE>> VariableDataProtoType { get => variableDataPrototypes; set => variableDataPrototypes = value; }

        public Dictionary<string, TRIGGER> TriggersData { get => triggersData; set => triggersData = value; }

        #region IDisposable Support

        /// <summary>
        /// Each dictionary is cleared before its reference is set to null, so any other object
        /// still holding the same instance sees it empty as well. The null-conditional calls mean a
        /// collection that was never set, or one already released by an earlier Dispose, skips its
        /// Clear instead of throwing NullReferenceException. base.Dispose runs last, after this
        /// class's collections are released.
        /// </summary>
        public override void Dispose()
        {
            ProvidedServices?.Clear();
            ProvidedServices = null;
            ConsumedServices?.Clear();
            ConsumedServices = null;
            ConsumedEventGroups?.Clear();
            PduIdentifiers = null;
            PduTriggerings?.Clear();
            PduTriggerings = null;
            ClientServerToSignalMappings = null;
            SenderReceiverToSignalMappings = null;
            SenderReceiverToSignalGroupMappings = null;
            TriggerToSignalMappings = null;
            ClientServerOperations?.Clear();
            ClientServerOperations = null;
            SenderReceiverInterface?.Clear();
            SenderReceiverInterface = null;
            ImplementationDataTypes?.Clear();
            ImplementationDataTypes = null;
            CppDataTypes?.Clear();
            CppDataTypes = null;
            ApplicationPrimitiveDataTypes?.Clear();
            ApplicationPrimitiveDataTypes = null;
            BaseTypes?.Clear();
            BaseTypes = null;
            ApplicationRecordDataTypes?.Clear();
            ApplicationRecordDataTypes = null;
            ApplicationArrayDataTypes?.Clear();
            ApplicationArrayDataTypes = null;
            VariableDataProtoType?.Clear();
            VariableDataProtoType = null;
            TriggersData?.Clear();
            TriggersData = null;
            RequiredSomeipServices?.Clear();
            RequiredSomeipServices = null;
            SomeipSdServerServiceInstanceConfig?.Clear();
            SomeipSdServerServiceInstanceConfig = null;
            SomeipSdClientServiceInstanceConfig?.Clear();
            SomeipSdClientServiceInstanceConfig = null;
            SomeipSdServerEventGroupTimingConfig?.Clear();
            SomeipSdServerEventGroupTimingConfig = null;
            SomeipSdClientEventGroupTimingConfig?.Clear();
            SomeipSdClientEventGroupTimingConfig = null;
            ProvidedSomeipServices?.Clear();
            ProvidedSomeipServices = null;
            ServiceInterfaces?.Clear();
            ServiceInterfaces = null;
            ServiceInterfaceDeployments?.Clear();
            ServiceInterfaceDeployments = null;
            MachineDesigns?.Clear();
            MachineDesigns = null;
            SomeipServiceToMachineMappings?.Clear();
            SomeipServiceToMachineMappings = null;
            ApplicationEndpoints?.Clear();
            ApplicationEndpoints = null;
            E2EProfileConfig?.Clear();
            E2EProfileConfig = null;
            TransformationMappings?.Clear();
            TransformationMappings = null;
            ApSomeIpTransformationProps?.Clear();
            ApSomeIpTransformationProps = null;
            base.Dispose();
        }

        #endregion

        /// <summary>
        /// Returns true as soon as one root holds Ethernet information, because Any stops at the
        /// first match. An empty sequence gives false, and a null sequence makes Any throw
        /// ArgumentNullException. A root whose ARPACKAGES is null passes null on, which counts as
        /// no match.
        /// </summary>
        public static bool IsDataBaseEthernet(IEnumerable<AUTOSAR> linker)
        {
            return linker.Any(autosar => ContainsEthernetInformation(autosar.ARPACKAGES?.ARPACKAGE));
        }

        private static bool ContainsEthernetInformation(IList<ARPACKAGE> package)
        {
            // A null package list, such as one from a root without ARPACKAGES, counts as not
            // Ethernet.
            if (package == null) return false;
            return IsClassic(package) || IsAdaptive(package);
        }

        /// <summary>
        /// Only top-level package short names are tested, using a case-sensitive prefix match:
        /// "BaseStructTypesCommon" counts as classic, but "baseStructTypes" does not. Comparing
        /// with true turns a missing SHORTNAME or TypedValue, which yields a null bool?, into
        /// false.
        /// </summary>
        private static bool IsClassic(IList<ARPACKAGE> package) => package.Any(t => t.SHORTNAME?.TypedValue?.StartsWith("BaseStructTypes") == true);
        /// <summary>
        /// Same check with the prefix "ara": any top-level package whose short name starts with
        /// those letters, for example "araCom", counts as adaptive.
        /// </summary>
        private static bool IsAdaptive(IList<ARPACKAGE> package) => package.Any(t => t.SHORTNAME?.TypedValue?.StartsWith("ara") == true);
    }
}
