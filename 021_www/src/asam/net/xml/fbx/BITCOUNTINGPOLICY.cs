/*
 * Builds the validator for a token enumeration that accepts exactly two values, NEGATIVE and
 * UNSIGNED. It is kept in a static field on a class that cannot be instantiated.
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
    public sealed class BITCOUNTINGPOLICY {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private BITCOUNTINGPOLICY() {
            global::Dordalix.Databases.Generators.Guard.Pulse();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BITCOUNTINGPOLICY() {
            // Validation runs without any Licenser check here. If it throws, type initialization
            // fails and every later use of the class raises TypeInitializationException.
            LicenseManager.Validate(typeof(BITCOUNTINGPOLICY));
            global::Dordalix.Databases.Generators.Guard.Pulse();
            // Whitespace is collapsed before the enumeration check, so " UNSIGNED " is accepted.
            // Matching is case-sensitive, so "unsigned" is rejected.
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        ((string)("NEGATIVE")),
                        ((string)("UNSIGNED"))}, ((byte)(0)), ((byte)(0)), null, null, ((int)(0)), null, null, ((int)(0)), null, ((int)(0)), XmlSchemaWhiteSpace.Collapse));
        }
    }
}
