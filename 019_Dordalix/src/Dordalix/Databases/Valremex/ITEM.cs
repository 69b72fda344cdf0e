/*
 * Wraps an ITEM XML element, in no namespace, whose text content is a string and whose value
 * attribute is an xs:unsignedInt. The same data is exposed through the IItem and IItemAvb
 * interfaces: typed_value and the explicit IItem.value only forward to TypedValue and value.
 * Callers that see just the interfaces therefore get read-only access, while code holding an ITEM
 * can also set both. IXMetaData tells LINQ to XSD the element name, that the content is plain
 * text, and which type manager to use.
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
    public class ITEM : XTypedElement, IItem, global::Dordalix.Databases.Avb.IItemAvb, IXMetaData
    {
        public string typed_value
        {
            get
            {
                return this.TypedValue;
            }
        }
        /// <summary>
        /// Reached only through an IItem reference, and returns the parsed value attribute declared
        /// below.
        /// </summary>
        uint IItem.value
        {
            get
            {
                return this.value;
            }
        }

        public static explicit operator ITEM(XElement xe) { return XTypedServices.ToXTypedElement<ITEM>(xe, LinqToXsdTypeManager.Instance); }

        public ITEM() { }

        public string TypedValue
        {
            get { return XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        public uint value
        {
            // The attribute text is parsed as xs:unsignedInt, so 4294967295 is the largest value
            // that reads back.
            get { return XTypedServices.ParseValue<uint>(base.Attribute(XName.Get("value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
            set { this.SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ITEM", ""); }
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
            return XTypedServices.CloneXTypedElement<ITEM>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
