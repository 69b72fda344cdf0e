/*
 * Wraps an XML element whose text content is a single SOAD protocol value and exposes it as the
 * string TypedValue. The setter hands the value to the validator in SOADPROTOCOLTYPESIMPLE, so
 * writes are limited to TCP or UDP, while the getter only parses the text as xs:string.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class SOADPROTOCOLTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator SOADPROTOCOLTYPE(XElement xe) => XTypedServices.ToXTypedElement<SOADPROTOCOLTYPE>(xe, LinqToXsdTypeManager.Instance);

        public SOADPROTOCOLTYPE() : base()
        {
            return;
        }

        public System.String TypedValue
        {
            get
            {
                // No enumeration check runs here, so an element loaded with text such as "SCTP" is
                // returned unchanged.
                return XTypedServices.ParseValue<global::System.String>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "http://autosar.org/schema/r4.0/SOAD.SOADPROTOCOLTYPE", SOADPROTOCOLTYPESIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => System.Xml.Linq.XName.Get("SOAD.SOADPROTOCOLTYPE", "http://autosar.org/schema/r4.0");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Local;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Builds a new wrapper of this same type through the library clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOADPROTOCOLTYPE>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
