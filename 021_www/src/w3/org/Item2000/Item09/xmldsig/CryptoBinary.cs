/*
 * Holds a schema validator for base64 binary content; the class itself cannot be instantiated.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using www.w3.org.Item2000.Item09.xmldsig;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace www.w3.org.Item2000.Item09.xmldsig
{
    public sealed class CryptoBinary
    {
        /// <summary>
        /// No restriction facets are added beyond the built-in base64Binary type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary), null);

        private CryptoBinary()
        {
        }
    }
}
#pragma warning restore 1591
