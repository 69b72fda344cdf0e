using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>   (Immutable) an manufacturer paramter extension simple. </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ManufacturerParameterExtensionSimple : IManufacturerParameterExtension
    {
        /// <summary>   Validates the license for this type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ManufacturerParameterExtensionSimple()
        {
            // LicenseManager.Validate throws when no valid licence is granted, so the first use of
            // this type fails with a TypeInitializationException, and every later use of the type
            // in the same application domain fails the same way.
            LicenseManager.Validate(typeof(ManufacturerParameterExtensionSimple));
        }
        /// <summary>   Gets the type. </summary>
        ///
        /// <value> The type. </value>
        public DataTypeCategory type
        {
            // The setter is internal, so only this assembly can fill in values and callers outside
            // see the object as read-only.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the method. </summary>
        ///
        /// <value> The method. </value>
        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the identifier of the crc. </summary>
        ///
        /// <value> The identifier of the crc. </value>
        public uint crc_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }

        /// <summary>   The functional partial network. </summary>
        public string[] functional_partial_network
        {
            // The array is handed out by reference, so a caller can still change its elements even
            // though the property has no public setter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }

        /// <summary>   The basic partial network. </summary>
        public string[] basic_partial_network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
    }
}
