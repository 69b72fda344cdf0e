/*
 * Holds a validator for a schema simple type based on xs:token that accepts only five enumerated
 * values. The static constructor builds it once after a license check, with no early-exit test, so
 * TypeDefinition is assigned whenever that check succeeds. Callers read the public field;
 * instances cannot be created from outside.
 */
namespace www.asam.net.xml.fbx {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class EXECUTECONDITIONSIGNALSTATETYPE {
        
        /// <summary>
        /// Hidden from the debugger and not readonly, so it can be reassigned by any code after
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EXECUTECONDITIONSIGNALSTATETYPE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EXECUTECONDITIONSIGNALSTATETYPE() {
            // The license check comes first, so if it throws, the validator is never created and
            // the type stays unusable.
            System.ComponentModel.LicenseManager.Validate(typeof(EXECUTECONDITIONSIGNALSTATETYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Five entries come from Bb4G4RbaT, the last with argument 5688, which also appears in
            // other lists here. Collapse whitespace handling means a value padded with spaces
            // still matches once it is trimmed.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30090),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30120),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30158),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30188),
                HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5688)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
