// Stand-in for the LinqToXsd runtime: the base of every generated typed class. It wraps an
// XElement and reads and writes the XML itself, so typed properties show and change the document.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>A typed view of one XML element.</summary>
    public abstract class XTypedElement
    {
        XElement xElement;

        protected XTypedElement() { }

        /// <summary>The XML element behind this object; created with the schema name on first use.</summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                    Bind(new XElement((this as IXMetaData)?.SchemaName ?? XName.Get(GetType().Name)));
                return xElement;
            }
            set { Bind(value); }
        }

        internal void Bind(XElement xe)
        {
            xElement = xe;
            if (xe == null) return;
            xe.RemoveAnnotations(GetType());
            xe.AddAnnotation(this);
        }

        /// <summary>A copy of this object over a copy of its XML.</summary>
        public virtual XTypedElement Clone()
        {
            var copy = (XTypedElement)Activator.CreateInstance(GetType(), true);
            copy.Untyped = new XElement(Untyped);
            return copy;
        }

        public override string ToString() => Untyped.ToString();

        protected XElement GetElement(XName name) => Untyped.Element(name);

        protected XAttribute Attribute(XName name) => Untyped.Attribute(name);

        protected IEnumerable<XElement> GetWildCards(WildCard wildCard) => Untyped.Elements().Where(e => wildCard.Allows(e.Name));

        /// <summary>Sets, adds (in schema order) or, with null, removes a simple child element.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            var existing = Untyped.Element(name);
            if (value == null) { existing?.Remove(); return; }
            string text = XTypedServices.ToXmlString(value, datatype);
            if (existing != null) existing.Value = text;
            else InsertChild(new XElement(name, text));
        }

        /// <summary>Sets, adds (in schema order) or, with null, removes a typed child element.</summary>
        protected void SetElement(XName name, XTypedElement value)
        {
            var existing = Untyped.Element(name);
            if (value == null) { existing?.Remove(); return; }
            XElement xe = value.Untyped;
            if (xe == existing) return;
            xe = XTypedServices.Adopt(value, name);
            if (existing != null) existing.ReplaceWith(xe);
            else InsertChild(xe);
        }

        protected void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            typeDef.Check(value, propertyName);
            SetElement(name, value, typeDef.DataType);
        }

        protected void SetAttribute(XName name, object value, XmlSchemaDatatype dt)
            => Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, dt));

        protected void SetListAttribute(XName name, object value, XmlSchemaDatatype datatype) => SetAttribute(name, value, datatype);

        protected void SetUnionAttribute(object value, string propertyName, XTypedElement container, XName name, SimpleTypeValidator typeDef)
        {
            if (value != null) typeDef.Check(value, propertyName);
            container.SetAttribute(name, value, typeDef.DataType);
        }

        /// <summary>Sets the text content of this element.</summary>
        protected void SetValue(object value, XmlSchemaDatatype datatype)
            => Untyped.Value = value == null ? "" : XTypedServices.ToXmlString(value, datatype);

        protected void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
        {
            typeDef.Check(value, propertyName);
            SetValue(value, typeDef.DataType);
        }

        protected void SetListValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
            => SetValueWithValidation(value, propertyName, typeDef);

        /// <summary>Child names in schema order, from the content model or else the content state machine.</summary>
        List<XName> ChildOrder()
        {
            var names = new List<XName>();
            if (this is IXMetaData md)
            {
                md.GetContentModel()?.CollectNames(names);
                if (names.Count == 0 && md.GetValidationStates() is FSM fsm) names = fsm.Names();
            }
            return names;
        }

        /// <summary>Adds a child after the last one of its name, else before the first child the schema puts after it, else at the end.</summary>
        internal void InsertChild(XElement child)
        {
            var parent = Untyped;
            var last = parent.Elements(child.Name).LastOrDefault();
            if (last != null) { last.AddAfterSelf(child); return; }
            var order = ChildOrder();
            int rank = order.IndexOf(child.Name);
            if (rank >= 0)
            {
                var next = parent.Elements().FirstOrDefault(e => order.IndexOf(e.Name) > rank);
                if (next != null) { next.AddBeforeSelf(child); return; }
            }
            parent.Add(child);
        }
    }
}
