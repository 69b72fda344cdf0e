/*
 * Holds only a shared string validator; the private constructor prevents instances, and the static
 * constructor checks the license before building TypeDefinition.
 */
namespace www.zalvitia.com.xml.fbx {
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class BASICPNVEHICLESTATETYPE {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BASICPNVEHICLESTATETYPE() {
            System.ComponentModel.LicenseManager.Validate(typeof(BASICPNVEHICLESTATETYPE));
            // Limits xs:string values to at most 128 characters that also match the pattern from
            // Bb4G4RbaT(5612), with whitespace kept as written; only MaxLength and Pattern are
            // flagged.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 128, null, null, 0, new string[]{HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5612)}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private BASICPNVEHICLESTATETYPE() {
        }

    }
}
