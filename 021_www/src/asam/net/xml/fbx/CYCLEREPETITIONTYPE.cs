/*
 * Provides a validator for a schema simple type that accepts any xs:short value. The static
 * constructor builds it once after a license check, and the public TypeDefinition field is the
 * only member callers use.
 */
namespace www.asam.net.xml.fbx {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class CYCLEREPETITIONTYPE {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CYCLEREPETITIONTYPE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CYCLEREPETITIONTYPE() {
            // Because the license is checked first, a failure leaves TypeDefinition unassigned and
            // turns every later use of the type into a TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(CYCLEREPETITIONTYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // No facets are given, so the only limit is the xs:short range of -32768 to 32767. A
            // value such as "-5" passes, and "70000" fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short), null);
        }
    }
}
