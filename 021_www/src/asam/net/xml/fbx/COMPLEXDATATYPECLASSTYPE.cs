/*
 * Holds one validator for a schema simple type based on xs:token that accepts only three
 * enumerated values. The static constructor builds it once, after a license check, and callers
 * read it through the public TypeDefinition field. The constructor is private, so the class is
 * never instantiated from outside.
 */
namespace www.asam.net.xml.fbx {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class COMPLEXDATATYPECLASSTYPE {
        
        /// <summary>
        /// Hidden from debugger variable windows. The field is public and not readonly, so code
        /// elsewhere can replace the validator after the static constructor assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private COMPLEXDATATYPECLASSTYPE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPLEXDATATYPECLASSTYPE() {
            // This runs before the validator is built. If LicenseManager.Validate throws, the
            // exception surfaces as a TypeInitializationException, TypeDefinition is never
            // assigned, and every later access to the type fails.
            System.ComponentModel.LicenseManager.Validate(typeof(COMPLEXDATATYPECLASSTYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Whitespace is collapsed before matching, so leading and trailing spaces are stripped
            // and inner runs become one space. The result must then equal one of the three entries
            // returned by Bb4G4RbaT for the given arguments.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29994),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30016),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30030)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
