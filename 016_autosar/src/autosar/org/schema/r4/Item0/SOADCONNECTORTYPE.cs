/*
 * Wraps an XML element whose text content is a single connector type value and exposes it as the
 * string TypedValue. Writes go through the enumeration validator held by SOADCONNECTORTYPESIMPLE,
 * while reads parse the raw text as a plain xs:string.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class SOADCONNECTORTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator SOADCONNECTORTYPE(XElement xe) => XTypedServices.ToXTypedElement<SOADCONNECTORTYPE>(xe, LinqToXsdTypeManager.Instance);

        public SOADCONNECTORTYPE() : base()
        {
            return;
        }

        public System.String TypedValue
        {
            get
            {
                // Reading uses only the built-in string datatype, so text already in the element
                // comes back as it is, even when it is not one of the four listed values.
                return XTypedServices.ParseValue<global::System.String>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "http://autosar.org/schema/r4.0/SOAD.SOADCONNECTORTYPE", SOADCONNECTORTYPESIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => System.Xml.Linq.XName.Get("SOAD.SOADCONNECTORTYPE", "http://autosar.org/schema/r4.0");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Local;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOADCONNECTORTYPE>(this);
        }

        /// <summary>
        /// The default content model fits a type that holds text only, with no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
