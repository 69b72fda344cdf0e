/*
 * Wraps a BYTE_ORDER XML element, in no namespace, as a typed object. Its text content is read and
 * written as an xs:int, and its target attribute as an xs:string. Instances come from the
 * parameterless constructor or from an explicit cast of an existing XElement. The IXMetaData
 * members tell LINQ to XSD the element name, that the content is plain text, and which type
 * manager resolves it.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Dordalix.Databases;

namespace Dordalix.Databases.Valremex
{
    public class BYTE_ORDER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The cast resolves the element through the same shared LinqToXsdTypeManager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator BYTE_ORDER(XElement xe) { return XTypedServices.ToXTypedElement<BYTE_ORDER>(xe, LinqToXsdTypeManager.Instance); }

        public BYTE_ORDER() { }

        public int TypedValue
        {
            // The element's own text is parsed with the built-in xs:int datatype, not an
            // attribute, so text "12" reads as 12.
            get { return XTypedServices.ParseValue<int>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }
        public string target
        {
            // Reads the unqualified attribute named target; its empty namespace matches the empty
            // namespace used in SchemaName.
            get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("target", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { this.SetAttribute(XName.Get("target", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("BYTE_ORDER", ""); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Text; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BYTE_ORDER>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
