/*
 * Supplies a validator for a schema simple type based on xs:token that accepts exactly two
 * enumerated values. The static constructor builds it once after a license check, with no
 * early-exit test. Callers read it from the public TypeDefinition field; the class is never
 * instantiated from outside.
 */
namespace www.asam.net.xml.fbx {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class GENERATIONTYPE {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private GENERATIONTYPE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GENERATIONTYPE() {
            // If the license cannot be validated, this throws before TypeDefinition is set, and
            // the type stays unusable.
            System.ComponentModel.LicenseManager.Validate(typeof(GENERATIONTYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Only two entries come from Bb4G4RbaT. A collapsed input must equal one of them, so
            // any other token, or an empty value, fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30938),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30954)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
