/*
 * Checks the component license once, before the type is first used, and releases every loaded
 * ARXML element collection on Dispose. Dispose empties each clearable collection, then drops the
 * reference to it. It ends with a forced garbage collection. Dispose is virtual, so subclasses can
 * extend the teardown.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using global::autosar.org.schema.r4.Item0;
    using System;
    using System.ComponentModel;

    /// <remarks /> 
    public abstract partial class AUTOSARElements : IDisposable
    {
        /// <summary>
        /// Validates the component license.
        /// </summary>
        static AUTOSARElements()
        {
            // The runtime runs this once, before the first instance or static member is used. If
            // the license cannot be granted, Validate throws. The exception surfaces as a
            // TypeInitializationException, and the type stays unusable for the rest of the app
            // domain.
            LicenseManager.Validate(typeof(AUTOSARElements));
        }

        /// <summary>
        /// Clears and releases all loaded elements.
        /// </summary>
        public virtual void Dispose()
        {
            // These members, like the later EthernetPhysicalChannels, SocketConnectionBundles,
            // AllSocketAddresses and PduPorts, are only set to null and never cleared.
            Packages = null;
            ECUInstances = null;

            // This clear-then-null pattern repeats for each collection. The null-conditional Clear
            // skips collections that were never loaded and lets a second Dispose call pass
            // harmlessly. Clearing first also empties the shared instance for any other code that
            // still holds a reference to it.
            NmConfigs?.Clear();
            NmConfigs = null;

            AllNmConfigs?.Clear();
            AllNmConfigs = null;

            CanClusters?.Clear();
            CanClusters = null;

            CouplingElements?.Clear();
            CouplingElements = null;

            LinClusters?.Clear();
            LinClusters = null;

            FlexRayClusters?.Clear();
            FlexRayClusters = null;

            TupleFlexRayClusters?.Clear();
            TupleFlexRayClusters = null;

            EthernetClusters?.Clear();
            EthernetClusters = null;

            EthernetPhysicalChannels = null;

            Channels?.Clear();
            Channels = null;

            ApplicationEndpoints?.Clear();
            ApplicationEndpoints = null;

            E2EProtectionProfiles?.Clear();
            E2EProtectionProfiles = null;

            SignalsPdus?.Clear();
            SignalsPdus = null;

            SocketAddressByConnectors?.Clear();
            SocketAddressByConnectors = null;

            DCMPdus?.Clear();
            DCMPdus = null;

            ContainerPdus?.Clear();
            ContainerPdus = null;

            MultiplexedPdus?.Clear();
            MultiplexedPdus = null;

            GeneralPurposePdus?.Clear();
            GeneralPurposePdus = null;

            GeneralPurposeIPdus?.Clear();
            GeneralPurposeIPdus = null;

            SecuredPdus?.Clear();
            SecuredPdus = null;

            NMPdus?.Clear();
            NMPdus = null;

            NPdus?.Clear();
            NPdus = null;

            XcpPdus?.Clear();
            XcpPdus = null;

            UserPdus?.Clear();
            UserPdus = null;

            UserIPdus?.Clear();
            UserIPdus = null;

            // These collections look up secured PDUs and triggerings by reference, and they are
            // emptied like the others.
            SecuredPdusByPayloadRef?.Clear();
            SecuredPdusByPayloadRef = null;

            PduTriggeringBySecured?.Clear();
            PduTriggeringBySecured = null;

            Signals?.Clear();
            Signals = null;

            SystemSignalInstance?.Clear();
            SystemSignalInstance = null;

            CompuMethods?.Clear();
            CompuMethods = null;

            CONSTRAINTS?.Clear();
            CONSTRAINTS = null;

            Units?.Clear();
            Units = null;

            Gateways?.Clear();
            Gateways = null;

            GatewayPduMappings?.Clear();
            GatewayPduMappings = null;

            GatewaySignalMappings?.Clear();
            GatewaySignalMappings = null;

            SignalGroups?.Clear();
            SignalGroups = null;

            SystemSignalGroups?.Clear();
            SystemSignalGroups = null;

            TransformationTechnologies?.Clear();
            TransformationTechnologies = null;

            BaseTypes?.Clear();
            BaseTypes = null;

            AuthenticationProps?.Clear();
            AuthenticationProps = null;

            FreshnessProps?.Clear();
            FreshnessProps = null;

            SocketAddressesDict?.Clear();
            SocketAddressesDict = null;

            SocketConnectionBundles = null;
            AllSocketAddresses = null;
            PduPorts = null;

            SecOcCryptoServiceMappings?.Clear();
            SecOcCryptoServiceMappings = null;

            CryptoServicePrimitives?.Clear();
            CryptoServicePrimitives = null;

            CryptoServiceKeys?.Clear();
            CryptoServiceKeys = null;

            // Forces a full, blocking collection of all generations so the dropped element graphs
            // are reclaimed at once. The cost is a pause on every Dispose call.
            GC.Collect();
        }
    }
}
