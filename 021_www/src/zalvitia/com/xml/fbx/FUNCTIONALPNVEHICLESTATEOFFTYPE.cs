/*
 * Exposes one static string validator and nothing else; it cannot be instantiated, and its static
 * constructor validates the license before assigning TypeDefinition.
 */
namespace www.zalvitia.com.xml.fbx {
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class FUNCTIONALPNVEHICLESTATEOFFTYPE {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FUNCTIONALPNVEHICLESTATEOFFTYPE() {
            System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONALPNVEHICLESTATEOFFTYPE));
            // Same facets and the same pattern source, Bb4G4RbaT(5612), as
            // BASICPNVEHICLESTATETYPE: a 129-character value fails MaxLength whatever the pattern
            // says, and whitespace is preserved.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 128, null, null, 0, new string[]{HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5612)}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private FUNCTIONALPNVEHICLESTATEOFFTYPE() {
        }

    }
}
