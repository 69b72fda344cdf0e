/*
 * Wraps an XML element whose text content is a single logical operator value, lowercase "and" or
 * "or", and exposes it as the string TypedValue. Setting the value validates it against
 * SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUMSIMPLE.TypeDefinition, and getting it parses the
 * stored text as a plain xs:string. The schema name reported through IXMetaData is the bare type
 * name in the r4.0 namespace.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM : XTypedElement, IXMetaData
    {
        public static explicit operator SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM(XElement xe) => XTypedServices.ToXTypedElement<SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM>(xe, LinqToXsdTypeManager.Instance);

        public SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM() : base()
        {
            return;
        }

        public System.String TypedValue
        {
            get
            {
                // Because no enumeration check runs on read, text such as "AND" in a loaded
                // document comes back unchanged.
                return XTypedServices.ParseValue<global::System.String>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "http://autosar.org/schema/r4.0/SOMEIPSDTServerServiceInstanceConfig.SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM", SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUMSIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => System.Xml.Linq.XName.Get("SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM", "http://autosar.org/schema/r4.0");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Local;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOFTWARECLUSTERDEPENDENCYLOGICALOPERATORENUM>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model means text only, with no child elements.
            return ContentModelEntity.Default;
        }
    }
}
