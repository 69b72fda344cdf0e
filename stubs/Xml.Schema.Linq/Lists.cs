// Stand-in for the LinqToXsd runtime: live lists over the repeated children of an element, typed
// (XTypedList) or simple (XSimpleList). Reading and changing them reads and changes the XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>Common part: the children of one name under a container element.</summary>
    public abstract class XListBase<T> : IList<T>
    {
        protected readonly XTypedElement container;
        protected readonly XName name;

        protected XListBase(XTypedElement container, XName name) { this.container = container; this.name = name; }

        protected List<XElement> Elements() => container.Untyped.Elements(name).ToList();
        protected abstract T Read(XElement xe);
        protected abstract XElement Make(T item);
        protected virtual int Find(T item) => Elements().FindIndex(e => Equals(Read(e), item));

        public T this[int index]
        {
            get => Read(Elements()[index]);
            set => Elements()[index].ReplaceWith(Make(value));
        }
        public int Count => container.Untyped.Elements(name).Count();
        public bool IsReadOnly => false;
        public void Add(T item) => container.InsertChild(Make(item));
        public void Clear() { foreach (var e in Elements()) e.Remove(); }
        public bool Contains(T item) => Find(item) >= 0;
        public void CopyTo(T[] array, int arrayIndex) { foreach (var i in this) array[arrayIndex++] = i; }
        public int IndexOf(T item) => Find(item);
        public void Insert(int index, T item)
        {
            var all = Elements();
            if (index == all.Count) Add(item);
            else all[index].AddBeforeSelf(Make(item));
        }
        public bool Remove(T item)
        {
            int i = Find(item);
            if (i < 0) return false;
            RemoveAt(i);
            return true;
        }
        public void RemoveAt(int index) => Elements()[index].Remove();
        public IEnumerator<T> GetEnumerator() => Elements().Select(Read).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The repeated typed children of one name.</summary>
    public class XTypedList<T> : XListBase<T> where T : XTypedElement
    {
        readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement owner, ILinqToXsdTypeManager manager, XName container) : base(owner, container)
        {
            this.typeManager = manager;
        }

        public static XTypedList<T> Initialize(XTypedElement owner, ILinqToXsdTypeManager manager, IEnumerable<T> value, XName container)
        {
            var list = new XTypedList<T>(owner, manager, container);
            XTypedServices.SetList(list, value);
            return list;
        }

        protected override T Read(XElement xe) => XTypedServices.ToXTypedElement<T>(xe, typeManager);
        protected override XElement Make(T item) => XTypedServices.Adopt(item, name);
        protected override int Find(T item) => Elements().IndexOf(item?.Untyped);
    }

    /// <summary>The repeated simple-valued children of one name.</summary>
    public class XSimpleList<T> : XListBase<T>
    {
        readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name) : base(container, name)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName name)
        {
            var list = new XSimpleList<T>(container, datatype, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement xe) => XTypedServices.ParseValue<T>(xe, datatype);
        protected override XElement Make(T item) => new XElement(name, XTypedServices.ToXmlString(item, datatype));
    }
}
