/*
 * Wraps an IPDU-PORT element in the r4.0 AUTOSAR schema namespace as a typed object over an
 * XElement, built on the LINQ to XSD base class XTypedElement. Each property reads or writes one
 * named child element, or the UUID attribute, through the base class. Each child is cast to the
 * type paired with its name in a static dictionary. The static constructor sets up that
 * name-to-type dictionary and a sequence content model once per type, and the library reads both
 * through the IXMetaData members. The nested ANNOTATIONSLocalType does the same for a repeated
 * ANNOTATION child exposed as a list, and explicit operators turn a raw XElement into either
 * wrapper.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class IPDUPORT : XTypedElement, IXMetaData
    {
        static IPDUPORT()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer, and every later use of the class would fail with a
            // TypeInitializationException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the twelve child names in the same order as BuildElementDictionary and the
            // properties below, and GetContentModel returns this sequence. A new child must be
            // added at its matching position here as well as in the dictionary and as a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("IPDU-SIGNAL-PROCESSING", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("KEY-ID", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("RX-SECURITY-VERIFICATION", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TIMESTAMP-RX-ACCEPTANCE-WINDOW", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("USE-AUTH-DATA-FRESHNESS", "http://autosar.org/schema/r4.0"))});
        }

        public IPDUPORT() : base()
        {
        }

        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The type cast here is the one paired with SHORT-NAME in BuildElementDictionary;
                // changing one without the other leaves the getter and the dictionary disagreeing
                // about the child's type.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // The setter uses the same qualified name as the getter, so each property pair
                // addresses exactly one child element.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION
        {
            get
            {
                return ((COMMUNICATIONDIRECTIONTYPE)(GetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public IPDUSIGNALPROCESSINGENUM IPDUSIGNALPROCESSING
        {
            get
            {
                return ((IPDUSIGNALPROCESSINGENUM)(GetElement(XName.Get("IPDU-SIGNAL-PROCESSING", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("IPDU-SIGNAL-PROCESSING", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER KEYID
        {
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XName.Get("KEY-ID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("KEY-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// RX-SECURITY-VERIFICATION and USE-AUTH-DATA-FRESHNESS share the BOOLEAN type, so only the
        /// XName tells the two properties apart; copying one to make the other means changing both
        /// name strings.
        /// </summary>
        public BOOLEAN RXSECURITYVERIFICATION
        {
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get("RX-SECURITY-VERIFICATION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("RX-SECURITY-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TIMEVALUE TIMESTAMPRXACCEPTANCEWINDOW
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIMESTAMP-RX-ACCEPTANCE-WINDOW", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("TIMESTAMP-RX-ACCEPTANCE-WINDOW", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN USEAUTHDATAFRESHNESS
        {
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get("USE-AUTH-DATA-FRESHNESS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("USE-AUTH-DATA-FRESHNESS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public string UUID
        {
            get
            {
                // The attribute value is converted through the built-in string datatype, and the
                // setter uses the same datatype, so a value written and read back keeps the same
                // form.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy, so anything that adds
                // to it changes the mapping for every IPDUPORT instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the qualified name of the element the class wraps, which is distinct
                // from the child names listed in the content model.
                return XName.Get("IPDU-PORT", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Delegates copying to the library helper with IPDUPORT as the type argument, so the
            // copy is created as this class even though the return type is the base XTypedElement.
            return XTypedServices.CloneXTypedElement<IPDUPORT>(this);
        }

        private static void BuildElementDictionary()
        {
            // Each name may be added only once, because Add throws ArgumentException on a
            // duplicate key, and that would surface from the static constructor. Two entries map
            // to BOOLEAN, which is allowed because only keys must be unique.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IPDU-SIGNAL-PROCESSING", "http://autosar.org/schema/r4.0"), typeof(IPDUSIGNALPROCESSINGENUM));
            localElementDictionary.Add(XName.Get("KEY-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("RX-SECURITY-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TIMESTAMP-RX-ACCEPTANCE-WINDOW", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("USE-AUTH-DATA-FRESHNESS", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor; one instance of it is shared
            // by all IPDUPORT objects.
            return contentModel;
        }

        /// <summary>
        /// Written only by the static constructor and BuildElementDictionary; elsewhere in this
        /// class it is only returned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child of IPDUPORT, holding any number of ANNOTATION
        /// elements. It keeps its own static dictionary, separate from the outer class's field of
        /// the same name.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            static ANNOTATIONSLocalType()
            {
                // As in the outer class, the dictionary is created first because
                // BuildElementDictionary only adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType() : base()
            {
            }

            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // The list is created on first read and cached, so repeated reads return the
                    // same XTypedList bound to this element and the ANNOTATION name.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only clears the cached list field; the next read builds a
                    // fresh list through the getter's branch.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize creates one bound to this
                            // element and fills it from value.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing list keeps its identity and has its contents replaced by
                            // value, so code holding the earlier reference sees the new items.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<IPDUPORT.ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // Only one child name is registered, matching the single list property of this
                // type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence is built for this type, so it reports the library default model
                // rather than an ordered list like the outer class.
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Cache behind the ANNOTATION property; it is null until the first read, and again
            /// after null is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>Define a user-defined conversion from System.Xml.Linq.XElement to IPDUPORT.ANNOTATIONSLocalType.</summary>
            public static explicit operator IPDUPORT.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps the given XElement as this type through the same shared type manager
                // instance that the IXMetaData members return.
                return XTypedServices.ToXTypedElement<IPDUPORT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }

        /// <summary>Define a user-defined conversion from System.Xml.Linq.XElement to IPDUPORT.</summary>
        public static explicit operator IPDUPORT(XElement xe)
        {
            // Lets callers write (IPDUPORT)element to get a typed view over a loaded XElement; the
            // library helper does the wrapping, using the shared type manager.
            return XTypedServices.ToXTypedElement<IPDUPORT>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
