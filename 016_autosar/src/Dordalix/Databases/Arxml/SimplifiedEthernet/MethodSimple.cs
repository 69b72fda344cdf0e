using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>   (Immutable) a method simple. </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MethodSimple : Method, ICloneable
    {
        /// <summary>   Validates the license for this type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodSimple()
        {
            // The static constructor runs once, before the first instance or static member is
            // used, so a missing licence stops any use of MethodSimple.
            LicenseManager.Validate(typeof(MethodSimple));
        }
        /// <summary>   Gets the name of the method. </summary>
        ///
        /// <value> The name of the method. </value>
        public string name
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
        /// <summary>   Gets the reliable. </summary>
        ///
        /// <value> The reliable. </value>
        public bool? reliable
        {
            // Null means the reliability was not given, which is different from false.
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
        /// <summary>   Gets information describing the description. </summary>
        ///
        /// <value> Information describing the description. </value>
        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the identifier of the integer. </summary>
        ///
        /// <value> Identifier for the integer. </value>
        public ushort identifier_integer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the call semantic. </summary>
        ///
        /// <value> The call semantic. </value>
        public CALLSEMANTIC call_semantic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the manufacturer extension. </summary>
        ///
        /// <value> The manufacturer extension. </value>
        public IManufacturerMethodExtension manufacturer_extension
        {
            // This may be null when no manufacturer extension is set; nothing in this class
            // assigns a default.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the input parameters. </summary>
        ///
        /// <value> The input parameters. </value>
        public Parameter[] input_parameters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the return parameters. </summary>
        ///
        /// <value> The return parameters. </value>
        public Parameter[] return_parameters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the service parent. </summary>
        ///
        /// <value> The service parent. </value>
        public IServiceInterface service_parent
        {
            // The parent is held by reference and is not copied by Clone, so clones of one method
            // point to the same service.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the identifier of the service parent. </summary>
        ///
        /// <value> Identifier for the service parent. </value>
        public ushort service_parent_identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the tp. </summary>
        ///
        /// <value> The tp. </value>
        public SomeIpTP tp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>
        /// MemberwiseClone copies shallowly: the parameter arrays, manufacturer_extension,
        /// service_parent and tp are shared with the original, so changing an element of
        /// input_parameters through the clone also changes it in the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Clone() => this.MemberwiseClone();
    }
}
