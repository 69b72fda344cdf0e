/*
 * Gives typed read and write access to one XML element and its six child elements through the LINQ
 * to XSD runtime (Xml.Schema.Linq), plus two nested wrapper types for its repeating children. Each
 * property turns its child name into an XName and passes it to the base XTypedElement's GetElement
 * or SetElement. The static constructor must first pass license validation, then fill the static
 * name-to-type dictionary, then build the sequence content model; all instances share these two
 * statics. The nested types hold repeating children as lazily created XTypedList wrappers over the
 * same element.
 */
namespace autosar.org.schema.r4.Item0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Xml.Schema;
    using global::System.Xml.Linq;
    using global::System.Xml;
    using global::Xml.Schema.Linq;

    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider that decides whether the type may be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECOCDEPLOYMENT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (SECOCDEPLOYMENT)xe to wrap an existing XElement; the conversion goes
        /// through the shared type manager so child elements map to the types registered for them.
        /// </summary>
        public static explicit operator SECOCDEPLOYMENT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SECOCDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        static SECOCDEPLOYMENT()
        {
            // Runs before any static is set up, so a rejected license throws from the type
            // initializer and every later use of the type fails with TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SECOCDEPLOYMENT));
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order gives the order the six children take in the sequence; each name here
            // must match the key used by its property and by BuildElementDictionary, or lookups
            // and ordering drift apart.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::EncodedStrings.Lookup(6778), global::EncodedStrings.Lookup(6802))),
                        new NamedContentModelEntity(XName.Get(global::EncodedStrings.Lookup(6866), global::EncodedStrings.Lookup(6802))),
                        new NamedContentModelEntity(XName.Get(global::EncodedStrings.Lookup(6878), global::EncodedStrings.Lookup(6802))),
                        new NamedContentModelEntity(XName.Get(global::EncodedStrings.Lookup(6898), global::EncodedStrings.Lookup(6802))),
                        new NamedContentModelEntity(XName.Get(global::EncodedStrings.Lookup(6922), global::EncodedStrings.Lookup(6802))),
                        new NamedContentModelEntity(XName.Get(global::EncodedStrings.Lookup(185162), global::EncodedStrings.Lookup(6802)))});
        }

        public SECOCDEPLOYMENT()
        {
        }

        /// <summary>
        /// Reads and writes the child under the same name as the first sequence entry; the getter
        /// casts whatever GetElement returns to IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return ((IDENTIFIER)(base.GetElement(XName.Get(global::EncodedStrings.Lookup(6778), global::EncodedStrings.Lookup(6802)))));
            }
            set
            {
                base.SetElement(XName.Get(global::EncodedStrings.Lookup(6778), global::EncodedStrings.Lookup(6802)), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(global::EncodedStrings.Lookup(6866), global::EncodedStrings.Lookup(6802)))));
            }
            set
            {
                base.SetElement(XName.Get(global::EncodedStrings.Lookup(6866), global::EncodedStrings.Lookup(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(global::EncodedStrings.Lookup(6878), global::EncodedStrings.Lookup(6802)))));
            }
            set
            {
                base.SetElement(XName.Get(global::EncodedStrings.Lookup(6878), global::EncodedStrings.Lookup(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(global::EncodedStrings.Lookup(6898), global::EncodedStrings.Lookup(6802)))));
            }
            set
            {
                base.SetElement(XName.Get(global::EncodedStrings.Lookup(6898), global::EncodedStrings.Lookup(6802)), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(global::EncodedStrings.Lookup(6922), global::EncodedStrings.Lookup(6802)))));
            }
            set
            {
                base.SetElement(XName.Get(global::EncodedStrings.Lookup(6922), global::EncodedStrings.Lookup(6802)), value);
            }
        }

        /// <summary>
        /// Holds the wrapper element, not the mappings themselves; the individual items are reached
        /// through the SECOCJOBMAPPING list on the returned object.
        /// </summary>
        public SECOCJOBMAPPINGSLocalType SECOCJOBMAPPINGS
        {
            get
            {
                return ((SECOCJOBMAPPINGSLocalType)(base.GetElement(XName.Get(global::EncodedStrings.Lookup(185162), global::EncodedStrings.Lookup(6802)))));
            }
            set
            {
                base.SetElement(XName.Get(global::EncodedStrings.Lookup(185162), global::EncodedStrings.Lookup(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the children, this attribute name uses an empty namespace, so it is unqualified;
        /// values are parsed and written with the built-in xs:string datatype, so the text passes
        /// through without numeric or date conversion.
        /// </summary>
        public string UUID
        {
            get
            {
                return (XTypedServices.ParseValue<string>(base.Attribute(XName.Get(global::EncodedStrings.Lookup(8070), ""))
                            , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set
            {
                base.SetAttribute(XName.Get(global::EncodedStrings.Lookup(8070), ""), value
                        , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the one static dictionary, so every instance sees the same object and any change
        /// to it affects all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Uses a name key that differs from every child key, naming this type itself rather than
        /// any of its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(global::EncodedStrings.Lookup(166224), global::EncodedStrings.Lookup(6802));
            }
        }

        /// <summary>
        /// Reports the type as a schema fragment rather than a top-level document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices so this type and both nested types clone the same way.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name must be
        /// unique and this must run only once, which holds because only the static constructor
        /// calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(6778), global::EncodedStrings.Lookup(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(6866), global::EncodedStrings.Lookup(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(6878), global::EncodedStrings.Lookup(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(6898), global::EncodedStrings.Lookup(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(6922), global::EncodedStrings.Lookup(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(185162), global::EncodedStrings.Lookup(6802)), typeof(SECOCJOBMAPPINGSLocalType));
        }

        /// <summary>
        /// Hands out the shared sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps the element that holds any number of ANNOTATION children; its schema name is the
        /// same key the outer ANNOTATIONS property uses.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }

            static ANNOTATIONSLocalType()
            {
                // Same order as the outer type: validate the license, then create the dictionary
                // before filling it.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null: the first call builds a list bound to this element
            /// and the child name, and later calls reuse it.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::EncodedStrings.Lookup(30828), global::EncodedStrings.Lookup(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Setting null only drops the cached wrapper; the next get builds a fresh list
                    // over this same element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper, Initialize builds one from the supplied items;
                        // with one already present, the items go to XTypedServices.SetList on the
                        // existing wrapper instead.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::EncodedStrings.Lookup(30828), global::EncodedStrings.Lookup(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Matches the child name the outer type registers for its ANNOTATIONS
                    // property, tying this local type to that element.
                    return XName.Get(global::EncodedStrings.Lookup(6922), global::EncodedStrings.Lookup(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(30828), global::EncodedStrings.Lookup(6802)), typeof(ANNOTATION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default model rather than a sequence, since the only content is one
                // repeated child name.
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Per-instance cache behind the ANNOTATION property; null until first read or
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
        }

        /// <summary>
        /// Mirrors ANNOTATIONSLocalType for SECOCJOBMAPPING children, with the same license check,
        /// lazy list and single-entry dictionary.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SECOCJOBMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SECOCJOBMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECOCJOBMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }

            static SECOCJOBMAPPINGSLocalType()
            {
                LicenseManager.Validate(typeof(SECOCJOBMAPPINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public SECOCJOBMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// Same lazy pattern: the first get creates an XTypedList for this element, a null
            /// assignment clears the cache, and a non-null assignment either initializes a new
            /// wrapper or calls SetList on the existing one.
            /// </summary>
            public IList<SECOCJOBMAPPING> SECOCJOBMAPPING
            {
                get
                {
                    if ((this.SECOCJOBMAPPINGField == null))
                    {
                        this.SECOCJOBMAPPINGField = new XTypedList<SECOCJOBMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(global::EncodedStrings.Lookup(166262), global::EncodedStrings.Lookup(6802)));
                    }
                    return this.SECOCJOBMAPPINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.SECOCJOBMAPPINGField = null;
                    }
                    else
                    {
                        if ((this.SECOCJOBMAPPINGField == null))
                        {
                            this.SECOCJOBMAPPINGField = XTypedList<SECOCJOBMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::EncodedStrings.Lookup(166262), global::EncodedStrings.Lookup(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.SECOCJOBMAPPINGField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Uses the same key as the outer SECOCJOBMAPPINGS property, so this type names
                    // the element that property returns.
                    return XName.Get(global::EncodedStrings.Lookup(185162), global::EncodedStrings.Lookup(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // Registers the single child name; it must match the name the list property passes
                // to XTypedList.
                localElementDictionary.Add(XName.Get(global::EncodedStrings.Lookup(166262), global::EncodedStrings.Lookup(6802)), typeof(SECOCJOBMAPPING));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // A default model is used because only one repeated child name is allowed here.
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Per-instance cache for the list; it stays null until the property is first read or
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECOCJOBMAPPING> SECOCJOBMAPPINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
        }
    }
}
