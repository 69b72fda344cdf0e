/*
 * Holds the schema validator for a token-valued enumeration of seven allowed strings. The class
 * has only a private constructor, so it serves to carry TypeDefinition, which the static
 * constructor fills in.
 */
namespace www.asam.net.xml.fbx {
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <para>xsd:token</para>
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class ACTIVECONDITIONSYSTEMSTATETYPE {
        
        /// <summary>
        /// Stays null unless the static constructor's Licenser.Determine(524) check passes, so
        /// callers must not assume a validator is present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ACTIVECONDITIONSYSTEMSTATETYPE() {
            global::Dordalix.Databases.Generators.Guard.Pulse();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ACTIVECONDITIONSYSTEMSTATETYPE() {
            // When this returns false the whole block is skipped, so no license validation runs
            // and no validator is built.
            if (Licenser.Determine(524)) {
                LicenseManager.Validate(typeof(ACTIVECONDITIONSYSTEMSTATETYPE));
                global::Dordalix.Databases.Generators.Guard.Pulse();
                // Enumeration is the only flag set, so the zero and null arguments are inactive
                // facets. Collapse trims the value and merges inner whitespace first, so "
                // UNKNOWN-STATE-1 " matches the first entry.
                TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            ((string)("UNKNOWN-STATE-1")),
                            ((string)("UNKNOWN-STATE-2")),
                            ((string)("UNKNOWN-STATE-3")),
                            ((string)("UNKNOWN-STATE-4")),
                            ((string)("UNKNOWN-STATE-5")),
                            ((string)("UNKNOWN-STATE-6")),
                            ((string)("UNKNOWN-STATE-7"))}, ((byte)(0)), ((byte)(0)), null, null, ((int)(0)), null, null, ((int)(0)), null, ((int)(0)), XmlSchemaWhiteSpace.Collapse));
            }
        }
    }
}
