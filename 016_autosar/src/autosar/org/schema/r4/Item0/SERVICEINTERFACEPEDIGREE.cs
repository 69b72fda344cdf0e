/*
 * A typed LINQ to XSD wrapper for one schema type: an element with seven optional child elements
 * in a fixed sequence and one string attribute, plus two nested wrapper types whose elements each
 * hold a repeated child list. Each child name is built with XName.Get from two StringTable
 * lookups, and all of them share the namespace index 6802. The static constructor of each class
 * validates the license first, then fills a per-type map from child name to CLR type. The outer
 * class also builds a sequence content model, and the runtime reads both through the IXMetaData
 * members when it turns XElement nodes into typed wrappers.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using EmbeddedStrings;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor finds its provider through this attribute.
    /// If validation throws, the type initializer fails, and every later use of the type in the
    /// process throws TypeInitializationException.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEINTERFACEPEDIGREE : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static and shared by all instances; it maps each child element name to the wrapper type
        /// the runtime creates for it. It is filled once in the static constructor and never
        /// changed afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the seven child names as a sequence, returned by GetContentModel to describe the
        /// expected child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACEPEDIGREE(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, so the
            // typed view reads and writes that element's children.
            return XTypedServices.ToXTypedElement<SERVICEINTERFACEPEDIGREE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static SERVICEINTERFACEPEDIGREE()
        {
            // Runs first so that no dictionary or content model is built for an unlicensed type.
            LicenseManager.Validate(typeof(SERVICEINTERFACEPEDIGREE));
            RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary adds entries to it, or the
            // static constructor fails with a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Same seven name pairs, in the same order, as BuildElementDictionary and the
            // properties below. Each name appears in all three places, so adding or renaming a
            // child means changing the index in every one of them.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(6778),
                        StringTable.Get(6802))),
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(6866),
                        StringTable.Get(6802))),
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(6878),
                        StringTable.Get(6802))),
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(6898),
                        StringTable.Get(6802))),
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(6922),
                        StringTable.Get(6802))),
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(6948),
                        StringTable.Get(6802))),
                new NamedContentModelEntity(
                    XName.Get(
                        StringTable.Get(189362),
                        StringTable.Get(6802))));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public SERVICEINTERFACEPEDIGREE()
        {
            // Sets no data; a new instance starts with no children or attributes until properties
            // are assigned.
            RuntimeGuard.Initialize();
        }

        /// <summary>
        /// Child at index pair (6778, 6802). The getter's cast relies on the dictionary mapping
        /// this same name to IDENTIFIER, so both must name the same type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child through the base class on each call rather than from a field, so
                // changes made directly to the underlying XML show up here.
                return ((IDENTIFIER)(base.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value back as the child element with this name in the underlying XML.
                base.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Child at (6866, 6802), typed MULTILANGUAGEOVERVIEWPARAGRAPH, matching its dictionary
        /// entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Child at (6878, 6802), typed CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Child at (6898, 6802), typed ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Child at (6922, 6802), wrapped by the nested ANNOTATIONSLocalType, whose own SchemaName
        /// uses the same index pair.
        /// </summary>
        public SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Child at (6948, 6802), typed VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Child at (189362, 6802), wrapped by the nested SERVICEINTERFACEREFSLocalType, whose
        /// SchemaName uses this same pair.
        /// </summary>
        public SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType SERVICEINTERFACEREFS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType)(base.GetElement(XName.Get(StringTable.Get(189362), StringTable.Get(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(189362), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Attribute rather than child element. Its name has an empty namespace, so it is matched
        /// unqualified.
        /// </summary>
        public string UUID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text against the built-in xs:string datatype; no other type
                // checks are applied.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Serializes the value with the same xs:string datatype used by the getter.
                base.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IXMetaData. It returns the static
        /// map shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return SERVICEINTERFACEPEDIGREE.localElementDictionary;
            }
        }

        /// <summary>
        /// The type's own schema name, at index pair (169098, 6802). This is separate from any
        /// child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(
                    StringTable.Get(169098),
                    StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Reports that this wrapper comes from a schema type definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Type;
            }
        }

        /// <summary>
        /// Returns the same shared type manager used by the conversion operator and the nested list
        /// wrappers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Produces a copy typed as this class, so callers can cast the XTypedElement result
            // back to SERVICEINTERFACEPEDIGREE.
            return XTypedServices.CloneXTypedElement<SERVICEINTERFACEPEDIGREE>(this);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, which would fail the
            // static constructor. Each of the seven names must therefore appear only once.
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType));
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            SERVICEINTERFACEPEDIGREE.localElementDictionary.Add(XName.Get(StringTable.Get(189362), StringTable.Get(6802)), typeof(SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built in the static constructor; every instance
            // gets the same object.
            return SERVICEINTERFACEPEDIGREE.contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, holding a repeated list of ANNOTATION elements. It
        /// does the same license and dictionary setup as the outer class but has no ordered content
        /// model.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Created lazily by the ANNOTATION getter; it stays null until first read or
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps an existing XElement through the shared type manager, as the outer class's
                // operator does.
                return XTypedServices.ToXTypedElement<SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validated separately from the outer class, because a nested type has its own
                // type initializer.
                LicenseManager.Validate(typeof(SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                // Runs after the dictionary is assigned, for the same ordering reason as in the
                // outer class.
                BuildElementDictionary();
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeGuard.Initialize();
            }

            /// <summary>
            /// List of children named (30828, 6802). Reads and writes go through an XTypedList
            /// bound to this element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds a list bound to this element and child name, so the
                    // list reflects matching child elements. Later reads return the same list
                    // object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached list object; the next read builds a new one over
                    // this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first assignment, Initialize builds the bound list from the given
                        // items. Otherwise SetList replaces the contents of the existing list,
                        // keeping the same list object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Unqualified access resolves to this nested type's own static map, not the
                    // outer class's map.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Same index pair as the outer ANNOTATIONS property, so this type's schema
                    // name matches the element name it is used under.
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Type;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copy is typed as the nested class, so it can be cast back to
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType>(this);
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: maps the ANNOTATION child name to its wrapper type.
                SERVICEINTERFACEPEDIGREE.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default instead of a sequence, since this type's only
                // content is the one repeated child.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the SERVICEINTERFACEREFS child, holding a repeated list of REF elements. Its
        /// layout matches ANNOTATIONSLocalType with a different child name and type.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SERVICEINTERFACEREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Lazily created list of REF children; it stays null until first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SERVICEINTERFACEREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static SERVICEINTERFACEREFSLocalType()
            {
                // Validated on its own, since this nested type has a separate type initializer.
                LicenseManager.Validate(typeof(SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public SERVICEINTERFACEREFSLocalType()
            {
                RuntimeGuard.Initialize();
            }

            /// <summary>
            /// List of children named (10358, 6802). Its getter and setter follow the same
            /// lazy-create and replace rules as the ANNOTATION list.
            /// </summary>
            public IList<REF> SERVICEINTERFACEREF
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SERVICEINTERFACEREFField == null))
                    {
                        // The first read binds a new list to this element and the REF child name;
                        // later reads reuse it.
                        this.SERVICEINTERFACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(10358), StringTable.Get(6802)));
                    }
                    return this.SERVICEINTERFACEREFField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list; the next read recreates it over the same
                    // element.
                    if ((value == null))
                    {
                        this.SERVICEINTERFACEREFField = null;
                    }
                    else
                    {
                        if ((this.SERVICEINTERFACEREFField == null))
                        {
                            // The first non-null assignment builds the list from the given items;
                            // later assignments go through SetList and keep the existing list
                            // object.
                            this.SERVICEINTERFACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(10358), StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<REF>(this.SERVICEINTERFACEREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Same pair as the outer SERVICEINTERFACEREFS property, tying this type to
                    // that element name.
                    return XName.Get(StringTable.Get(189362), StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Type;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType>(this);
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single map entry pairing the REF child name with the REF type. It must use index
                // 10358, the same as the list property.
                SERVICEINTERFACEPEDIGREE.SERVICEINTERFACEREFSLocalType.localElementDictionary.Add(XName.Get(StringTable.Get(10358), StringTable.Get(6802)), typeof(REF));
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Library default model, because the only content is the repeated REF child.
                return ContentModelEntity.Default;
            }
        }
    }
}
