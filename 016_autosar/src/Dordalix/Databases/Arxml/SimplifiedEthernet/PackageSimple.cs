using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>   (Immutable) a package simple. </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PackageSimple : Ethernet.Package
    {
        /// <summary>   Validates the license for this type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PackageSimple()
        {
            // The licence check runs on first use of PackageSimple, before its inherited members
            // are reached through this type.
            LicenseManager.Validate(typeof(PackageSimple));
        }
        /// <summary>   Gets the name. </summary>
        ///
        /// <value> The name. </value>
        public string name
        {
            // All values are set only inside this assembly and are stored as given, with no check
            // for null or empty text.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the uuid. </summary>
        ///
        /// <value> The uuid. </value>
        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the identifier of the string. </summary>
        ///
        /// <value> Identifier for the string. </value>
        public string id_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
    }
}
