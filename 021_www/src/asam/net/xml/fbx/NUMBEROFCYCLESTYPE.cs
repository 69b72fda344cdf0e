/*
 * Supplies a validator for a schema simple type based on xs:short that has a lower bound. The
 * static constructor builds it once after a license check, and callers read the public
 * TypeDefinition field.
 */
namespace www.asam.net.xml.fbx {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class NUMBEROFCYCLESTYPE {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private NUMBEROFCYCLESTYPE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NUMBEROFCYCLESTYPE() {
            // The license check runs first, so a failure leaves the validator unassigned.
            System.ComponentModel.LicenseManager.Validate(typeof(NUMBEROFCYCLESTYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Only the MinInclusive flag is set, and its value is the 1 in the ninth argument.
            // Accepted values therefore run from 1 to 32767. For example, "0" fails the facet, "1"
            // passes, and "32768" fails as out of the xs:short range.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, null, 0, null, 1, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
