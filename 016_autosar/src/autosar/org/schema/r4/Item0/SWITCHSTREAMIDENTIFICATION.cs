/*
 * Maps a SWITCH-STREAM-IDENTIFICATION XML element in the r4.0 schema namespace onto a typed C#
 * object through the LINQ to XSD runtime, with three nested types for its list-valued child
 * containers. Each class's static constructor fills a per-type dictionary from child element name
 * to CLR type, and the outer class also builds a fixed sequence content model. The library reads
 * both back through the explicit IXMetaData members. Child properties store nothing themselves:
 * they pass a namespace-qualified XName to GetElement, SetElement or the attribute helpers, so the
 * data lives in the underlying XML tree. The nested types differ only in caching a per-instance
 * XTypedList wrapper, created on first read or supplied on write.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Typed view over one element with twelve optional-looking child slots plus a UUID attribute.
    /// Its children reach it either as typed wrappers (single children) or through one of the three
    /// nested container types (repeated REF or ANNOTATION entries).
    /// </summary>
    public class SWITCHSTREAMIDENTIFICATION : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by every instance and filled once by the static constructor.
        /// IXMetaData.LocalElementsDictionary hands it out unchanged, so mutating it from outside
        /// affects all instances. The attribute only hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence describing the schema order of the twelve children. The library reaches
        /// it only through IXMetaData.GetContentModel below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this typed view by handing it, together with the
        /// shared type manager, to XTypedServices.ToXTypedElement. The conversion is explicit, so
        /// callers must write the cast, for example (SWITCHSTREAMIDENTIFICATION)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWITCHSTREAMIDENTIFICATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SWITCHSTREAMIDENTIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched. The
        /// order of its three steps matters: the dictionary must exist before
        /// BuildElementDictionary adds to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWITCHSTREAMIDENTIFICATION()
        {
            // If this line came after BuildElementDictionary, the Add calls would run on a null
            // field and throw NullReferenceException. That would fail the type initializer, and
            // every later use of the class would then throw TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The twelve names appear here in the same order as the properties and dictionary
            // entries below. In a sequence the position of each entry carries meaning, so a new
            // child element must be inserted at its schema position here, as well as added to
            // BuildElementDictionary and given a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"EGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"FILTER-ACTION-BLOCK-SOURCE", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"FILTER-ACTION-DEST-PORT-MODIFICATION", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"FILTER-ACTION-DROP-FRAME", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"FILTER-ACTION-VLAN-MODIFICATION", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"INGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get(@"STREAM-FILTER-RULE", @"http://autosar.org/schema/r4.0"))
                    });
        }

        /// <summary>
        /// Needs no setup of its own because all static state is already built by the static
        /// constructor. The resulting instance starts with no children or attributes set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWITCHSTREAMIDENTIFICATION()
        {
        }

        /// <summary>
        /// Every single-valued child property uses the same pattern. The getter looks up the child
        /// by its qualified name and casts the result, and the setter passes the value to
        /// SetElement under that same name. The name literal appears in the getter, the setter, the
        /// content model and the dictionary, and all four must match exactly, namespace URI
        /// included.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is a reference downcast of whatever GetElement returns. A null result
                // passes through as null, while a typed object of an unrelated class would raise
                // InvalidCastException here rather than in the library.
                return ((IDENTIFIER)(this.GetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Carries the multilingual description child; the getter and setter have the same shape as
        /// SHORTNAME, differing only in the DESC name and the cast type.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY is typed as CATEGORYSTRING, which matches the dictionary entry, so the cast and
        /// the library's type lookup agree.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property name and type name are identical here (ADMINDATA). Inside this class, the
        /// unqualified word ADMINDATA in a cast refers to the type because of the surrounding cast
        /// syntax.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested container type, not a list. Callers reach the individual ANNOTATION
        /// entries through that container's ANNOTATION property. If this getter yields null, a new
        /// ANNOTATIONSLocalType has to be assigned here before any entries can be added.
        /// </summary>
        public SWITCHSTREAMIDENTIFICATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWITCHSTREAMIDENTIFICATION.ANNOTATIONSLocalType)(this.GetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This is one of two REF containers on this element. Egress and ingress are distinguished
        /// only by their element names, since both nested types hold REF items.
        /// </summary>
        public SWITCHSTREAMIDENTIFICATION.EGRESSPORTREFSLocalType EGRESSPORTREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWITCHSTREAMIDENTIFICATION.EGRESSPORTREFSLocalType)(this.GetElement(XName.Get(@"EGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"EGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// FILTER-ACTION-BLOCK-SOURCE and FILTER-ACTION-DROP-FRAME below share the BOOLEAN type.
        /// Only the element name tells them apart, so swapping the two name literals would still
        /// compile but would read and write the other flag.
        /// </summary>
        public BOOLEAN FILTERACTIONBLOCKSOURCE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(XName.Get(@"FILTER-ACTION-BLOCK-SOURCE", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"FILTER-ACTION-BLOCK-SOURCE", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This is one of the few children typed by a class defined elsewhere rather than a simple
        /// wrapper. Its own contents are handled entirely by
        /// SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.
        /// </summary>
        public SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION FILTERACTIONDESTPORTMODIFICATION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION)(this.GetElement(XName.Get(@"FILTER-ACTION-DEST-PORT-MODIFICATION", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"FILTER-ACTION-DEST-PORT-MODIFICATION", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Uses the same BOOLEAN wrapper as FILTERACTIONBLOCKSOURCE. The separate dictionary key
        /// lets both map to one CLR type without a key clash.
        /// </summary>
        public BOOLEAN FILTERACTIONDROPFRAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(XName.Get(@"FILTER-ACTION-DROP-FRAME", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"FILTER-ACTION-DROP-FRAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This child is typed as POSITIVEINTEGER rather than a plain int. Any range rules belong
        /// to that wrapper type and the schema, not to this property.
        /// </summary>
        public POSITIVEINTEGER FILTERACTIONVLANMODIFICATION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(@"FILTER-ACTION-VLAN-MODIFICATION", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"FILTER-ACTION-VLAN-MODIFICATION", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Mirrors EGRESSPORTREFS but is bound to INGRESS-PORT-REFS. Assigning an egress container
        /// object here would not compile, because the two nested types are distinct classes even
        /// though their contents have the same shape.
        /// </summary>
        public SWITCHSTREAMIDENTIFICATION.INGRESSPORTREFSLocalType INGRESSPORTREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWITCHSTREAMIDENTIFICATION.INGRESSPORTREFSLocalType)(this.GetElement(XName.Get(@"INGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"INGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This is the last entry in the content-model sequence, so in schema order it follows
        /// every other child of this element.
        /// </summary>
        public SWITCHSTREAMFILTERRULE STREAMFILTERRULE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWITCHSTREAMFILTERRULE)(this.GetElement(XName.Get(@"STREAM-FILTER-RULE", @"http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(@"STREAM-FILTER-RULE", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the children, UUID is an attribute, and its XName has an empty namespace. It
        /// therefore matches an unqualified UUID attribute, not one in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute through the built-in xs:string datatype, so the value comes
                // back as a string with no numeric or date conversion.
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get(@"UUID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same empty-namespace name and string
                // datatype that the getter uses, so a value written here round-trips through the
                // getter.
                this.SetAttribute(XName.Get(@"UUID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The explicit interface implementation keeps these metadata members off the public
        /// surface; they are reachable only through an IXMetaData reference. It returns the shared
        /// static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the hyphenated schema element name, which differs in spelling from the C# class
        /// name. This value, not the class name, is what identifies the element in XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(@"SWITCH-STREAM-IDENTIFICATION", @"http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library. This is the same value each nested type
        /// reports below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Points the library at the single shared LinqToXsdTypeManager instance. The explicit
        /// conversion operator and the nested lists use that same instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement and returns it as the base
        /// XTypedElement. Callers that need the concrete type must cast the result back to
        /// SWITCHSTREAMIDENTIFICATION.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SWITCHSTREAMIDENTIFICATION>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so the twelve names must stay
        /// distinct. Values may repeat, as BOOLEAN does for entries seven and nine. A lookup of
        /// FILTER-ACTION-DROP-FRAME therefore yields typeof(BOOLEAN), the same result as
        /// FILTER-ACTION-BLOCK-SOURCE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMIDENTIFICATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(@"EGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMIDENTIFICATION.EGRESSPORTREFSLocalType));
            localElementDictionary.Add(XName.Get(@"FILTER-ACTION-BLOCK-SOURCE", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(@"FILTER-ACTION-DEST-PORT-MODIFICATION", @"http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION));
            localElementDictionary.Add(XName.Get(@"FILTER-ACTION-DROP-FRAME", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(@"FILTER-ACTION-VLAN-MODIFICATION", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(@"INGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMIDENTIFICATION.INGRESSPORTREFSLocalType));
            localElementDictionary.Add(XName.Get(@"STREAM-FILTER-RULE", @"http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERRULE));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor. The three nested types
        /// return ContentModelEntity.Default instead, since each has only one child name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container element. Its only content is a repeatable ANNOTATION
        /// child, exposed as a typed list rather than as a single-valued property.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// A per-instance cache of the list wrapper; it is null until the ANNOTATION property
            /// is first read or assigned. Because it is an instance field, each container object
            /// gets its own wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This static field is separate from the outer class's field of the same name, so each
            /// nested type keeps its own one-entry map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Works like the outer conversion operator, but produces the nested container view;
            /// the XElement passed in is expected to be an ANNOTATIONS element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SWITCHSTREAMIDENTIFICATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds only the dictionary; this type has no static content-model field, because
            /// GetContentModel returns the library default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// This constructor does no work; the list wrapper is created later, the first time the
            /// ANNOTATION property is read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes all ANNOTATION children of this container as an IList. Adding to or removing
            /// from the returned list goes through XTypedList, which is bound to this element and
            /// the ANNOTATION name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The lazy creation means that reading the property never returns null. For
                    // example, two reads on a fresh instance create the wrapper once and then
                    // return the same object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached wrapper. The next read creates a new
                    // wrapper bound to the same element and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize builds one seeded from the supplied
                        // list. If a wrapper already exists, SetList replaces its contents
                        // instead, so references to the old wrapper held elsewhere still point at
                        // the live list.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // This is the replace-in-place path; the field keeps referring to the
                            // same XTypedList object after the call.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this nested type's own static dictionary, which holds the single ANNOTATION
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The schema name is ANNOTATIONS, which matches the name the outer class uses for this
            /// child in its dictionary and content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment, the same origin value the outer class reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Uses the same shared manager instance that the list wrapper received when it was
            /// constructed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones only this container through XTypedServices; the result has the same static
            /// type in the CloneXTypedElement call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMIDENTIFICATION.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// This is the single mapping, from ANNOTATION to typeof(ANNOTATION); a second Add with
            /// that key would throw ArgumentException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Hands the library the default content model rather than an explicit sequence,
            /// because this type has only one repeatable child name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Holds zero or more REF children named EGRESS-PORT-REF. Its structure matches
        /// ANNOTATIONSLocalType, with REF in place of ANNOTATION.
        /// </summary>
        public class EGRESSPORTREFSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// This cached wrapper is null until EGRESSPORTREF is first read or assigned; it is
            /// bound to the EGRESS-PORT-REF name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> EGRESSPORTREFField;

            /// <summary>
            /// A one-entry map per type, kept apart from both the outer dictionary and the ingress
            /// container's dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Turns an EGRESS-PORT-REFS XElement into this container view, using the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EGRESSPORTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SWITCHSTREAMIDENTIFICATION.EGRESSPORTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The dictionary is created before BuildElementDictionary runs, in the same order and
            /// for the same reason as in the outer static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EGRESSPORTREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EGRESSPORTREFSLocalType()
            {
            }

            /// <summary>
            /// Each item is a REF wrapper. If two REFs are assigned when no wrapper is cached,
            /// Initialize creates a list seeded with those two, under the EGRESS-PORT-REF name.
            /// </summary>
            public System.Collections.Generic.IList<REF> EGRESSPORTREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The wrapper is created on first read, so a caller can Add items directly
                    // without assigning a list first.
                    if ((this.EGRESSPORTREFField == null))
                    {
                        this.EGRESSPORTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(@"EGRESS-PORT-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.EGRESSPORTREFField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper, and the next read recreates it. Any other
                    // value goes through Initialize or SetList, depending on whether a wrapper
                    // already exists.
                    if ((value == null))
                    {
                        this.EGRESSPORTREFField = null;
                    }
                    else
                    {
                        if ((this.EGRESSPORTREFField == null))
                        {
                            this.EGRESSPORTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"EGRESS-PORT-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // This path replaces the contents of the existing wrapper with the
                            // elements of value, keeping the same wrapper object.
                            XTypedServices.SetList(this.EGRESSPORTREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the EGRESS-PORT-REFS name that the outer class uses in its property,
                    // dictionary and content model.
                    return XName.Get(@"EGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMIDENTIFICATION.EGRESSPORTREFSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single child name EGRESS-PORT-REF maps to REF, the same CLR type the ingress
                // container uses under a different name.
                localElementDictionary.Add(XName.Get(@"EGRESS-PORT-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like the other containers, this returns the library default content model, since
                // it has only one repeatable child name.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// This is the ingress counterpart of EGRESSPORTREFSLocalType, holding REF children named
        /// INGRESS-PORT-REF.
        /// </summary>
        public class INGRESSPORTREFSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// A per-instance lazy cache for the INGRESS-PORT-REF list, null until the property
            /// below is first used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> INGRESSPORTREFField;

            /// <summary>
            /// This is a separate static map for the ingress container, with one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INGRESSPORTREFSLocalType(XElement xe)
            {
                // Converts an INGRESS-PORT-REFS XElement through the shared type manager,
                // producing this nested type.
                return XTypedServices.ToXTypedElement<SWITCHSTREAMIDENTIFICATION.INGRESSPORTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INGRESSPORTREFSLocalType()
            {
                // The dictionary is allocated before it is filled, in the same order that every
                // static constructor in this file follows.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INGRESSPORTREFSLocalType()
            {
            }

            /// <summary>
            /// Exposes the ingress REF children as an IList bound to the INGRESS-PORT-REF name, so
            /// its items are kept apart from the egress list even though both hold REF items.
            /// </summary>
            public System.Collections.Generic.IList<REF> INGRESSPORTREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is the lazy creation step; after it runs, the getter never returns
                    // null.
                    if ((this.INGRESSPORTREFField == null))
                    {
                        this.INGRESSPORTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(@"INGRESS-PORT-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.INGRESSPORTREFField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached wrapper, not the value passed in; the
                    // next read rebuilds the wrapper.
                    if ((value == null))
                    {
                        this.INGRESSPORTREFField = null;
                    }
                    else
                    {
                        if ((this.INGRESSPORTREFField == null))
                        {
                            // This is the first-assignment path: Initialize seeds a new wrapper
                            // from value under the INGRESS-PORT-REF name.
                            this.INGRESSPORTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"INGRESS-PORT-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // This is the later-assignment path: SetList overwrites the existing
                            // wrapper's contents, so the field keeps its identity.
                            XTypedServices.SetList(this.INGRESSPORTREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports INGRESS-PORT-REFS, matching the name that the outer class's
                    // INGRESSPORTREFS property reads and writes.
                    return XName.Get(@"INGRESS-PORT-REFS", @"http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMIDENTIFICATION.INGRESSPORTREFSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry maps INGRESS-PORT-REF to REF; keeping this key identical to the
                // list's XName is what lets the list items resolve to REF.
                localElementDictionary.Add(XName.Get(@"INGRESS-PORT-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, as the other two containers do.
                return ContentModelEntity.Default;
            }
        }
    }
}
