/*
 * Wraps one XML element of the r4.0 namespace as a typed object: each child element is a property
 * that reads or writes that child by name, and UUID maps to an attribute. A static constructor
 * builds, once per type, a shared table from child name to wrapper type and an ordered sequence of
 * the child names. The IXMetaData members hand these to the LinqToXsd runtime, which uses them to
 * turn raw children into typed wrappers and to know the schema order of children. Objects come
 * from the explicit XElement conversion or the empty constructor, and Clone copies one. The nested
 * ANNOTATIONSLocalType exposes a repeated ANNOTATION child as a list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    public class ISIGNALTOIPDUMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so every instance shares one table; keys are child element names, values the
        /// wrapper type each child is converted to when read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Also static and built once; holds the twelve child names in schema sequence order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (ISIGNALTOIPDUMAPPING)someXElement; the conversion goes through the
        /// shared type manager so nested children resolve to the generated wrapper types.
        /// </summary>
        public static explicit operator ISIGNALTOIPDUMAPPING(XElement xe) => XTypedServices.ToXTypedElement<ISIGNALTOIPDUMAPPING>(xe, LinqToXsdTypeManager.Instance);

        public ISIGNALTOIPDUMAPPING()
        {
        }
        /// <summary>
        /// Runs once before first use of the type; the dictionary must be created before
        /// BuildElementDictionary adds to it, or that call throws a NullReferenceException.
        /// </summary>
        static ISIGNALTOIPDUMAPPING()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is the schema order of the children, SHORT-NAME first and
            // VARIATION-POINT last; keep it matching the schema when changing the list, since the
            // runtime reads it through GetContentModel.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PACKING-BYTE-ORDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("START-POSITION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TRANSFER-PROPERTY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
            );
        }

        /// <summary>
        /// Every property below follows this pattern: the getter fetches the child with the given
        /// name and casts it to the declared wrapper type, and the setter hands the value to
        /// SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get => (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
        }


        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get => (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
        }


        public CATEGORYSTRING CATEGORY
        {
            get => (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
        }


        public ADMINDATA ADMINDATA
        {
            get => (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
        }


        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get => (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
        }


        /// <summary>
        /// This and ISIGNALREF share the type REF; only the element name tells them apart, so
        /// swapping the names would silently read the wrong reference.
        /// </summary>
        public REF ISIGNALGROUPREF
        {
            get => (REF)GetElement(XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
        }


        public REF ISIGNALREF
        {
            get => (REF)GetElement(XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
        }


        public BYTEORDERENUM PACKINGBYTEORDER
        {
            get => (BYTEORDERENUM)GetElement(XName.Get("PACKING-BYTE-ORDER", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("PACKING-BYTE-ORDER", "http://autosar.org/schema/r4.0"), value);
        }


        /// <summary>
        /// START-POSITION and UPDATE-INDICATION-BIT-POSITION both use UNLIMITEDINTEGER, matching
        /// their two dictionary entries.
        /// </summary>
        public UNLIMITEDINTEGER STARTPOSITION
        {
            get => (UNLIMITEDINTEGER)GetElement(XName.Get("START-POSITION", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("START-POSITION", "http://autosar.org/schema/r4.0"), value);
        }


        public TRANSFERPROPERTYENUM TRANSFERPROPERTY
        {
            get => (TRANSFERPROPERTYENUM)GetElement(XName.Get("TRANSFER-PROPERTY", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("TRANSFER-PROPERTY", "http://autosar.org/schema/r4.0"), value);
        }


        public UNLIMITEDINTEGER UPDATEINDICATIONBITPOSITION
        {
            get => (UNLIMITEDINTEGER)GetElement(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0"), value);
        }


        public VARIATIONPOINT VARIATIONPOINT
        {
            get => (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            set => SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
        }


        /// <summary>
        /// Unlike the children, UUID is an attribute in no namespace; both directions use the
        /// built-in xs:string datatype, so the getter parses the attribute text and the setter
        /// writes the value back as text.
        /// </summary>
        public string UUID
        {
            get => XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            set => SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }


        /// <summary>
        /// Explicit IXMetaData implementations are reachable only through the interface and hidden
        /// from the debugger; the runtime calls them, not user code.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

        /// <summary>
        /// The hyphenated element name this wrapper stands for, in the same namespace as its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("I-SIGNAL-TO-I-PDU-MAPPING", "http://autosar.org/schema/r4.0");

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;


        /// <summary>
        /// Returns the base type XTypedElement, so callers cast the copy back to
        /// ISIGNALTOIPDUMAPPING.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<ISIGNALTOIPDUMAPPING>(this);


        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name may appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("PACKING-BYTE-ORDER", "http://autosar.org/schema/r4.0"), typeof(BYTEORDERENUM));
            localElementDictionary.Add(XName.Get("START-POSITION", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get("TRANSFER-PROPERTY", "http://autosar.org/schema/r4.0"), typeof(TRANSFERPROPERTYENUM));
            localElementDictionary.Add(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Hands out the shared static model rather than building a new one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only content is a repeated ANNOTATION element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view, created on first read of ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// A separate static table from the outer class's field of the same name, holding only
            /// the ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator ANNOTATIONSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

            public ANNOTATIONSLocalType()
            {
            }
            /// <summary>
            /// Same order rule as the outer class: create the dictionary, then fill it.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // First read builds a list bound to this element and the ANNOTATION name;
                    // later reads return the same list object.
                    if ((ANNOTATIONField == null)) 
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only clears the cached list field; this setter touches no XML
                    // itself, and the next read builds a fresh list.
                    if ((value == null)) 
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // First non-null assignment with no cached list creates it through
                            // Initialize from the given items.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // given items, keeping the same list object.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }


            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");

            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;


            public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);


            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Uses ContentModelEntity.Default instead of a named sequence, since the type has a
            /// single repeated child and no order among different names.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
        }
    }
}
