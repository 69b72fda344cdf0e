/*
 * Wraps one XML element as a typed object whose five optional child elements are read and written
 * as properties through the base element's GetElement and SetElement calls. Every child name is
 * built from an integer key looked up in SchemaStrings, paired with one shared namespace key. The
 * static constructor builds a name-to-type dictionary and a sequence content model once per type.
 * The IXMetaData members pass these to the LinqToXsd type manager, which uses them to map child
 * elements to wrapper types and to order them. A nested type wraps the axis container and exposes
 * its repeated children as a list bound to that element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class APPLICATIONVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The local name comes from the given key and the namespace from a fixed key, so every
        /// name built here falls in one namespace. The nested type also calls this method for its
        /// child name.
        /// </summary>
        private static XName ElementName(int key)
        {
            return XName.Get(SchemaStrings.Get(key), SchemaStrings.Get(6802));
        }

        /// <summary>
        /// Lets callers write (APPLICATIONVALUESPECIFICATION)xe. The conversion goes through the
        /// same type manager instance that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator APPLICATIONVALUESPECIFICATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<APPLICATIONVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }

        static APPLICATIONVALUESPECIFICATION()
        {
            // The dictionary has to exist before BuildElementDictionary fills it. Dictionary.Add
            // throws on a repeated key, so each child name may be registered only once.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the five children in the same order as the properties below. This
            // is the order the content model expects them in.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(ElementName(29694)),
                new NamedContentModelEntity(ElementName(6948)),
                new NamedContentModelEntity(ElementName(6878)),
                new NamedContentModelEntity(ElementName(34236)),
                new NamedContentModelEntity(ElementName(34266))
            });
        }

        public APPLICATIONVALUESPECIFICATION()
        {
        }

        public IDENTIFIER SHORTLABEL
        {
            // The cast must match the type registered for the same key in BuildElementDictionary.
            // Keys 29694 and 6878 are different names, even though both map to IDENTIFIER.
            get { return (IDENTIFIER)GetElement(ElementName(29694)); }
            set { SetElement(ElementName(29694), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(ElementName(6948)); }
            set { SetElement(ElementName(6948), value); }
        }

        public IDENTIFIER CATEGORY
        {
            get { return (IDENTIFIER)GetElement(ElementName(6878)); }
            set { SetElement(ElementName(6878), value); }
        }

        public SWAXISCONTSLocalType SWAXISCONTS
        {
            get { return (SWAXISCONTSLocalType)GetElement(ElementName(34236)); }
            set { SetElement(ElementName(34236), value); }
        }

        public SWVALUECONT SWVALUECONT
        {
            get { return (SWVALUECONT)GetElement(ElementName(34266)); }
            set { SetElement(ElementName(34266), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The type's own name uses a key that no child property uses.
            get { return ElementName(34446); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Passes this type as the generic argument, so the copy comes back as
        /// APPLICATIONVALUESPECIFICATION even though the declared return type is the base class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<APPLICATIONVALUESPECIFICATION>(this);
        }

        /// <summary>
        /// Adds the same five keys, in the same order, that the static constructor uses for the
        /// content model. Changing one set without the other makes the type mapping and the
        /// ordering disagree.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ElementName(29694), typeof(IDENTIFIER));
            localElementDictionary.Add(ElementName(6948), typeof(VARIATIONPOINT));
            localElementDictionary.Add(ElementName(6878), typeof(IDENTIFIER));
            localElementDictionary.Add(ElementName(34236), typeof(SWAXISCONTSLocalType));
            localElementDictionary.Add(ElementName(34266), typeof(SWVALUECONT));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Holds only one repeated child kind. For that reason it returns
        /// ContentModelEntity.Default instead of building a sequence.
        /// </summary>
        public class SWAXISCONTSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SWAXISCONT> SWAXISCONTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator SWAXISCONTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SWAXISCONTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static SWAXISCONTSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public SWAXISCONTSLocalType()
            {
            }

            /// <summary>
            /// The list is created on first read and bound to this element and the child name, so
            /// changes made through it act on the child elements.
            /// </summary>
            public IList<SWAXISCONT> SWAXISCONT
            {
                get
                {
                    if (SWAXISCONTField == null)
                    {
                        SWAXISCONTField = new XTypedList<SWAXISCONT>(this, LinqToXsdTypeManager.Instance, ElementName(202460));
                    }
                    return SWAXISCONTField;
                }
                set
                {
                    // A null value only clears the cached list field. The next read builds a new
                    // list over this element.
                    if (value == null)
                    {
                        SWAXISCONTField = null;
                        return;
                    }
                    // On the first assignment the list is built from the given items. Later
                    // assignments reuse the existing list and replace its contents through
                    // SetList.
                    if (SWAXISCONTField == null)
                    {
                        SWAXISCONTField = XTypedList<SWAXISCONT>.Initialize(this, LinqToXsdTypeManager.Instance, value, ElementName(202460));
                        return;
                    }
                    XTypedServices.SetList<SWAXISCONT>(SWAXISCONTField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports the same name key as the outer SWAXISCONTS property, which is the
                // element this type wraps.
                get { return ElementName(34236); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWAXISCONTSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(ElementName(202460), typeof(SWAXISCONT));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
