/*
 * Wraps an XML element of six ordered child elements and one attribute as a typed object, mapping
 * each property onto a child element addressed by a qualified name that all share one namespace. A
 * static constructor validates the license, then fills a name-to-type dictionary and an ordered
 * content model that the typed-element services read through the IXMetaData members. Property
 * getters and setters read and write the underlying XML directly, with no separate cached copy.
 * The nested type wraps the ANNOTATIONS child as a repeated list of ANNOTATION elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECOCJOBMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type its content is read as; shared by all
        /// instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so a parsed document element
        /// can be cast to this type.
        /// </summary>
        public static explicit operator SECOCJOBMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SECOCJOBMAPPING>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use; if license validation throws, the type fails to
        /// initialize and no instance can be created.
        /// </summary>
        static SECOCJOBMAPPING()
        {
            LicenseManager.Validate(typeof (SECOCJOBMAPPING));
            // The dictionary must exist before BuildElementDictionary adds to it, so these two
            // steps keep this order.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The six names are given as an ordered sequence, in the same order as the properties
            // and the dictionary entries below; a child added here needs matching entries in both
            // places.
            contentModel = (ContentModelEntity) new SequenceContentModelEntity((ContentModelEntity[]) new NamedContentModelEntity[6]
            {
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(185204), SchemaStrings.Get(6802)))
            });
        }

        /// <summary>
        /// Creates an instance with no children or attributes set.
        /// </summary>
        public SECOCJOBMAPPING()
        {
        }

        public IDENTIFIER SHORTNAME
        {
            get
            {
                // A null result from GetElement passes through the cast as null, so callers must
                // check for null when the child may be missing.
                return (IDENTIFIER) this.GetElement(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)), (XTypedElement) value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH) this.GetElement(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)), (XTypedElement) value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return (CATEGORYSTRING) this.GetElement(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)), (XTypedElement) value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            get
            {
                return (ADMINDATA) this.GetElement(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)), (XTypedElement) value);
            }
        }

        /// <summary>
        /// Typed as the nested local type, so the annotations child is read as a list container
        /// rather than a single value.
        /// </summary>
        public SECOCJOBMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return (SECOCJOBMAPPING.ANNOTATIONSLocalType) this.GetElement(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)), (XTypedElement) value);
            }
        }

        /// <summary>
        /// The last element of the sequence, whose name index differs from the five shared leading
        /// children.
        /// </summary>
        public REF SECOCJOBREQUIREMENTREF
        {
            get
            {
                return (REF) this.GetElement(XName.Get(SchemaStrings.Get(185204), SchemaStrings.Get(6802)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(185204), SchemaStrings.Get(6802)), (XTypedElement) value);
            }
        }

        public string UUID
        {
            get
            {
                // The attribute name has an empty namespace, so it is matched as an unqualified
                // attribute, and its text is parsed as a built-in xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(SchemaStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same unqualified name and string datatype as the getter, so a written
                // value reads back unchanged.
                this.SetAttribute(XName.Get(SchemaStrings.Get(8070), ""), (object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the shared static dictionary, not a copy, so every instance reports the same
        /// mapping.
        /// </summary>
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
                // The schema type name comes from its own string index, separate from the six
                // element names.
                return XName.Get(SchemaStrings.Get(166262), SchemaStrings.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as a schema fragment, the same origin the nested type reports.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library's clone helper, typed to this class so the copy is again a
        /// SECOCJOBMAPPING.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SECOCJOBMAPPING>(this);
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws ArgumentException on a
        /// duplicate key, so a second call would fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6778), SchemaStrings.Get(6802)), typeof (IDENTIFIER));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6866), SchemaStrings.Get(6802)), typeof (MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6878), SchemaStrings.Get(6802)), typeof (CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6898), SchemaStrings.Get(6802)), typeof (ADMINDATA));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802)), typeof (SECOCJOBMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(185204), SchemaStrings.Get(6802)), typeof (REF));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Local type for the ANNOTATIONS child; it holds only a repeated list of ANNOTATION
        /// elements and has no static content model field.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list wrapper, created lazily by the ANNOTATION getter or the setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator SECOCJOBMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECOCJOBMAPPING.ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Repeats the outer pattern: license check first, then the dictionary is created
            /// before it is filled.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof (SECOCJOBMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Creates the list on first read and binds it to this element, so the getter
                    // never returns null; an element with no annotations yields an empty list.
                    if (this.ANNOTATIONField == null)
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>((XTypedElement) this, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance, XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)));
                    return (IList<ANNOTATION>) this.ANNOTATIONField;
                }
                set
                {
                    // Null only clears the cached wrapper field; the next read creates a fresh
                    // list bound to this element.
                    if (value == null)
                        this.ANNOTATIONField = (XTypedList<ANNOTATION>) null;
                    else if (this.ANNOTATIONField == null)
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize((XTypedElement) this, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance, (IEnumerable<ANNOTATION>) value, XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)));
                    else
                        XTypedServices.SetList<ANNOTATION>((IList<ANNOTATION>) this.ANNOTATIONField, (IEnumerable<ANNOTATION>) value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Refers to the nested type's own dictionary, which has a single entry, rather
                    // than the outer one.
                    return SECOCJOBMAPPING.ANNOTATIONSLocalType.localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name reuses the same string index as the outer ANNOTATIONS
                    // element name, so the local type carries its element's name.
                    return XName.Get(SchemaStrings.Get(6922), SchemaStrings.Get(6802));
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
                    return (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SECOCJOBMAPPING.ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // The only entry, mapping the repeated child name to ANNOTATION; it uses the same
                // name string as the list in the getter and setter.
                SECOCJOBMAPPING.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(SchemaStrings.Get(30828), SchemaStrings.Get(6802)), typeof (ANNOTATION));
            }

            /// <summary>
            /// Returns the library default instead of a built sequence, since this type declares no
            /// ordered content model of its own.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
