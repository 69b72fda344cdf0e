/*
 * Holds one shared validator for the xmldsig HMACOutputLengthType simple type. The static
 * constructor builds it once, after a license check, from the built-in XML Schema integer type.
 * The private constructor keeps other code from creating instances, so the class serves only as a
 * holder for TypeDefinition.
 */
using System.ComponentModel;
namespace www.w3.org.Item2000.Item09.xmldsig {
    
    
    /// <summary>
    /// Type <HMACOutputLengthType.Type> represents the SimpleType http://www.w3.org/2000/09/xmldsig#:HMACOutputLengthType.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class HMACOutputLengthType {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private HMACOutputLengthType() {
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Dev Tool")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HMACOutputLengthType() {
            // If LicenseManager refuses a license, this throws and the type initializer fails, so
            // every later use of TypeDefinition throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(www.w3.org.Item2000.Item09.xmldsig.HMACOutputLengthType));
            // The base type is xs:integer, which has no fixed range in XML Schema.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), null);
        }
    }
}
