/*
 * Wraps an XML element whose text content is one comparison operator name, such as equalTo or
 * lessThanOrEqualTo, and exposes it as the string TypedValue. The setter validates against
 * SOFTWARECLUSTERDEPENDENCYOPERATORENUMSIMPLE.TypeDefinition, while the getter parses the text as
 * a plain xs:string without that check. The explicit cast and Clone both go through XTypedServices
 * with the shared LinqToXsdTypeManager instance.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class SOFTWARECLUSTERDEPENDENCYOPERATORENUM : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This cast lets an XElement taken from a loaded document be viewed as this type.
        /// </summary>
        public static explicit operator SOFTWARECLUSTERDEPENDENCYOPERATORENUM(XElement xe) => XTypedServices.ToXTypedElement<SOFTWARECLUSTERDEPENDENCYOPERATORENUM>(xe, LinqToXsdTypeManager.Instance);

        public SOFTWARECLUSTERDEPENDENCYOPERATORENUM() : base()
        {
            return;
        }

        public System.String TypedValue
        {
            get
            {
                return XTypedServices.ParseValue<global::System.String>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the five camel-case names pass, so "EqualTo" or "==" fails here.
                SetValueWithValidation(value, "http://autosar.org/schema/r4.0/SOMEIPSDTServerServiceInstanceConfig.SOFTWARECLUSTERDEPENDENCYOPERATORENUM", SOFTWARECLUSTERDEPENDENCYOPERATORENUMSIMPLE.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => System.Xml.Linq.XName.Get("SOFTWARECLUSTERDEPENDENCYOPERATORENUM", "http://autosar.org/schema/r4.0");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Local;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOFTWARECLUSTERDEPENDENCYOPERATORENUM>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
