// Stand-in for the LinqToXsd runtime: binding XML to the generated classes (load, parse, save,
// wrap, clone) and converting between XML text and typed values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        static readonly XName XsiType = XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance");

        public static readonly Dictionary<Type, Type> EmptyTypeMappingDictionary = new Dictionary<Type, Type>();

        // ---- load, parse, save ----

        public static T Load<T>(string xmlFile) where T : XTypedElement => Root<T>(XDocument.Load(xmlFile));
        public static T Load<T>(TextReader reader) where T : XTypedElement => Root<T>(XDocument.Load(reader));
        public static T Parse<T>(string xml) where T : XTypedElement => Root<T>(XDocument.Parse(xml));

        public static T Load<T, W>(string xmlFile, ILinqToXsdTypeManager typeManager) where T : XTypedElement where W : XTypedElement
            => Root<T, W>(XDocument.Load(xmlFile), typeManager);
        public static T Load<T, W>(TextReader reader, ILinqToXsdTypeManager typeManager) where T : XTypedElement where W : XTypedElement
            => Root<T, W>(XDocument.Load(reader), typeManager);
        public static T Parse<T, W>(string xml, ILinqToXsdTypeManager typeManager) where T : XTypedElement where W : XTypedElement
            => Root<T, W>(XDocument.Parse(xml), typeManager);

        public static void Save(string xmlFile, XElement xe) => xe.Save(xmlFile);
        public static void Save(TextWriter tw, XElement xe) => xe.Save(tw);
        public static void Save(XmlWriter xmlWriter, XElement xe) => xe.Save(xmlWriter);

        static T Root<T>(XDocument doc) where T : XTypedElement
        {
            var probe = (IXMetaData)Activator.CreateInstance(typeof(T), true);
            CheckRoot(doc, probe.SchemaName);
            return ToXTypedElement<T>(doc.Root, probe.TypeManager);
        }

        static T Root<T, W>(XDocument doc, ILinqToXsdTypeManager typeManager) where T : XTypedElement where W : XTypedElement
        {
            CheckRoot(doc, ((IXMetaData)Activator.CreateInstance(typeof(T), true)).SchemaName);
            return ToXTypedElement<T, W>(doc.Root, typeManager);
        }

        static void CheckRoot(XDocument doc, XName expected)
        {
            if (doc.Root == null || doc.Root.Name != expected)
                throw new LinqToXsdException("Unexpected document element " + doc.Root?.Name + ", expected " + expected + ".");
        }

        // ---- binding ----

        /// <summary>The typed object bound to an element: the one already bound, else a new one (of the xsi:type when given).</summary>
        public static T ToXTypedElement<T>(XElement content, ILinqToXsdTypeManager manager) where T : XTypedElement
        {
            if (content == null) return null;
            var bound = content.Annotation<T>();
            if (bound != null) return bound;
            Type type = typeof(T);
            var xsiType = content.Attribute(XsiType);
            if (xsiType != null && manager?.GlobalTypeDictionary != null)
            {
                string[] parts = xsiType.Value.Trim().Split(':');
                var ns = parts.Length == 2 ? content.GetNamespaceOfPrefix(parts[0]) : content.GetDefaultNamespace();
                if (ns != null && manager.GlobalTypeDictionary.TryGetValue(ns + parts[parts.Length - 1], out var derived)
                    && type.IsAssignableFrom(derived))
                    type = derived;
            }
            var typed = (T)Activator.CreateInstance(type, true);
            typed.Untyped = content;
            return typed;
        }

        /// <summary>Binds an element whose class wraps a content type W.</summary>
        public static T ToXTypedElement<T, W>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement where W : XTypedElement
        {
            if (xe == null) return null;
            var bound = xe.Annotation<T>();
            if (bound != null) return bound;
            var typed = (T)Create(typeof(T), ToXTypedElement<W>(xe, typeManager));
            typed.Untyped = xe;
            return typed;
        }

        /// <summary>Binds a global element by its name; null when the schema has no such element.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out var type)) return null;
            foreach (var a in xe.Annotations(type)) return (XTypedElement)a;
            XTypedElement typed;
            if (typeManager.RootContentTypeMapping != null && typeManager.RootContentTypeMapping.TryGetValue(type, out var content))
            {
                var inner = (XTypedElement)Activator.CreateInstance(content, true);
                inner.Untyped = xe;
                typed = (XTypedElement)Create(type, inner);
            }
            else typed = (XTypedElement)Activator.CreateInstance(type, true);
            typed.Untyped = xe;
            return typed;
        }

        /// <summary>A wrapper class built around its content object.</summary>
        static object Create(Type type, XTypedElement content)
            => Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { content }, null);

        /// <summary>A copy of an element given as its base type, typed as T.</summary>
        public static T CloneXTypedElement<T>(XTypedElement element) where T : XTypedElement
            => (T)CloneXTypedElement(element);

        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            var copy = (T)Activator.CreateInstance(source.GetType(), true);
            copy.Untyped = new XElement(source.Untyped);
            return copy;
        }

        /// <summary>A copy when the object's XML already sits in a tree, else the object itself.</summary>
        public static XTypedElement GetCloneIfRooted(XTypedElement innerType)
        {
            if (innerType == null) return null;
            var xe = innerType.Untyped;
            return xe.Parent != null || xe.Document != null ? innerType.Clone() : innerType;
        }

        /// <summary>Gives a wrapper element its content's XML, renamed to the wrapper's schema name.</summary>
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            var xe = type.Untyped;
            xe.Name = ((IXMetaData)root).SchemaName;
            root.Bind(xe);
        }

        public static void SetDefaultAttribute(XTypedElement element, XName name, string value)
        {
            if (element.Untyped.Attribute(name) == null) element.Untyped.SetAttributeValue(name, value);
        }

        public static void SetList<T>(XTypedList<T> list, IEnumerable<T> value) where T : XTypedElement
        {
            var items = value.ToList();
            list.Clear();
            foreach (var i in items) list.Add(i);
        }

        /// <summary>Replaces the items of a list (a typed or simple list given as IList).</summary>
        public static void SetList<T>(IList<T> list, IEnumerable<T> value)
        {
            var items = value.ToList();
            list.Clear();
            foreach (var i in items) list.Add(i);
        }

        public static void SetList<T>(XSimpleList<T> list, IEnumerable<T> value)
        {
            var items = value.ToList();
            list.Clear();
            foreach (var i in items) list.Add(i);
        }

        /// <summary>The element to put into a tree for a typed object: its own, or a copy when it already sits elsewhere; named as given.</summary>
        internal static XElement Adopt(XTypedElement value, XName name)
        {
            var xe = value.Untyped;
            if (xe.Parent != null || xe.Document != null) xe = new XElement(xe);
            if (xe.Name != name) xe.Name = name;
            return xe;
        }

        // ---- values ----

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
            => element == null ? default : ParseValue<T>(element.Value, datatype, element);

        public static T ParseValue<T>(XAttribute a, XmlSchemaDatatype dt)
            => a == null ? default : ParseValue<T>(a.Value, dt, a.Parent);

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
            => attribute == null ? defaultValue : ParseValue<T>(attribute, datatype);

        public static IList<T> ParseListValue<T>(XElement element, XmlSchemaDatatype itemType)
            => element == null ? null : ParseList<T>(element.Value, itemType, element);

        public static IList<T> ParseListValue<T>(XAttribute attribute, XmlSchemaDatatype itemType)
            => attribute == null ? null : ParseList<T>(attribute.Value, itemType, attribute.Parent);

        public static object ParseUnionValue(XElement element, SimpleTypeValidator typeDef)
            => element == null ? null : typeDef.ParseText(element.Value);

        public static object ParseUnionValue(XAttribute attribute, SimpleTypeValidator typeDef)
            => attribute == null ? null : typeDef.ParseText(attribute.Value);

        static IList<T> ParseList<T>(string text, XmlSchemaDatatype itemType, XElement scope)
            => text.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                   .Select(s => ParseValue<T>(s, itemType, scope)).ToList();

        internal static T ParseValue<T>(string text, XmlSchemaDatatype datatype, XElement scope)
        {
            object value = datatype.ParseValue(text, new NameTable(), scope == null ? null : new ElementNamespaces(scope));
            if (value is T typed) return typed;
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)datatype.ChangeType(value, target);
        }

        /// <summary>The XML text of a typed value (lists joined by spaces).</summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            switch (value)
            {
                case null: return null;
                case string s: return s;
                case bool b: return b ? "true" : "false";
                case DateTime d:
                    switch (datatype?.TypeCode)
                    {
                        case XmlTypeCode.Date: return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                        case XmlTypeCode.Time: return d.ToString("HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
                        default: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                    }
                case DateTimeOffset o: return XmlConvert.ToString(o);
                case TimeSpan t: return XmlConvert.ToString(t);
                case float f: return XmlConvert.ToString(f);
                case double d: return XmlConvert.ToString(d);
                case byte[] bytes: return datatype?.TypeCode == XmlTypeCode.HexBinary ? Convert.ToHexString(bytes) : Convert.ToBase64String(bytes);
                case XmlQualifiedName q: return q.Name;
                case IEnumerable list: return string.Join(" ", list.Cast<object>().Select(i => ToXmlString(i, null)));
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>Prefixes in scope at an element, for QName values.</summary>
        sealed class ElementNamespaces : IXmlNamespaceResolver
        {
            readonly XElement scope;
            public ElementNamespaces(XElement scope) { this.scope = scope; }
            public string LookupNamespace(string prefix) => prefix.Length == 0 ? scope.GetDefaultNamespace().NamespaceName : scope.GetNamespaceOfPrefix(prefix)?.NamespaceName;
            public string LookupPrefix(string namespaceName) => scope.GetPrefixOfNamespace(namespaceName);
            public IDictionary<string, string> GetNamespacesInScope(XmlNamespaceScope s) => new Dictionary<string, string>();
        }
    }
}
