/*
 * Wraps one SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION element of the AUTOSAR r4.0 namespace as a
 * typed object on the LINQ to XSD runtime, so callers read and write its children through
 * properties instead of raw XElement calls. Each property forwards to the XTypedElement base with
 * the child's qualified name, and the base finds, creates or replaces the matching XML child.
 * Static metadata is built once per type in the static constructors and handed to the runtime
 * through the IXMetaData members. That metadata maps child names to wrapper types and fixes the
 * order of children. Four nested types wrap the repeating container children, and each exposes one
 * lazily built list bound to the container's own XML. Instances come from the public constructor
 * or from the explicit conversion of an existing XElement.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Instance state lives in the XML held by the XTypedElement base; this class declares no
    /// instance fields, only static metadata shared by all its objects.
    /// </summary>
    public class SECURITYEVENTCONTEXTMAPPINGAPPLICATION : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Runs once, before the type is first used. BuildElementDictionary can call Add here
        /// because the field initializer of localElementDictionary runs before this body. The
        /// sequence then records the ten child names; after this, the shown code only reads both
        /// static structures and never rebuilds them.
        /// </summary>
        static SECURITYEVENTCONTEXTMAPPINGAPPLICATION()
        {
            BuildElementDictionary();
            // Entries are listed in schema sequence order, and the runtime reads this object
            // through GetContentModel when placing a child that is set. So setting ADMIN-DATA on
            // an element that already has SHORT-NAME and CATEGORY should put it after CATEGORY.
            // Reordering or dropping an entry changes where children land in written XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FILTER-CHAINS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("IDS-M-INSTANCES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("AFFECTED-APPLICATION", "http://autosar.org/schema/r4.0")),
            });
        }

        /// <summary>
        /// Adds nothing to the base constructor; to work on XML that already exists, use the
        /// explicit conversion from XElement at the end of the class.
        /// </summary>
        [DebuggerStepThrough()]
        public SECURITYEVENTCONTEXTMAPPINGAPPLICATION()
        {
        }

        /// <summary>
        /// The getter casts the base result to IDENTIFIER, so the runtime must map SHORT-NAME to
        /// that type, which BuildElementDictionary does; if the two disagreed, the cast would throw
        /// InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [DebuggerStepThrough()]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                // The value is handed to the base under the SHORT-NAME name, and the content model
                // decides its position among the siblings already present.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same get and set pattern as SHORTNAME: the cast type here must match the DESC entry in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [DebuggerStepThrough()]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY is third in the content model, so a newly set category is meant to follow
        /// SHORT-NAME and DESC.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [DebuggerStepThrough()]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property has the same name as its type; in the cast below C# resolves ADMINDATA to
        /// the type, so the getter is a plain cast.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [DebuggerStepThrough()]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the ANNOTATIONS container, not a list; callers reach the individual items
        /// through its ANNOTATION list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [DebuggerStepThrough()]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The cast type and the VARIATION-POINT name must agree with the matching entry in
        /// BuildElementDictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [DebuggerStepThrough()]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the FILTER-CHAINS container; its list of chain references is reached through the
        /// nested type's single list property.
        /// </summary>
        public FILTERCHAINSLocalType FILTERCHAINS
        {
            [DebuggerStepThrough()]
            get
            {
                return ((FILTERCHAINSLocalType)(this.GetElement(XName.Get("FILTER-CHAINS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("FILTER-CHAINS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the IDS-M-INSTANCES container; the instance references themselves sit in the
        /// nested type's list.
        /// </summary>
        public IDSMINSTANCESLocalType IDSMINSTANCES
        {
            [DebuggerStepThrough()]
            get
            {
                return ((IDSMINSTANCESLocalType)(this.GetElement(XName.Get("IDS-M-INSTANCES", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("IDS-M-INSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the MAPPED-SECURITY-EVENTS container whose list holds the mapped context
        /// property entries.
        /// </summary>
        public MAPPEDSECURITYEVENTSLocalType MAPPEDSECURITYEVENTS
        {
            [DebuggerStepThrough()]
            get
            {
                return ((MAPPEDSECURITYEVENTSLocalType)(this.GetElement(XName.Get("MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the schema's STRING wrapper, not System.String, so callers go through that
        /// wrapper to read or write the text.
        /// </summary>
        public STRING AFFECTEDAPPLICATION
        {
            [DebuggerStepThrough()]
            get
            {
                return ((STRING)(this.GetElement(XName.Get("AFFECTED-APPLICATION", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("AFFECTED-APPLICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute rather than a child element, and the empty namespace makes it an
        /// unqualified attribute on this element.
        /// </summary>
        public string UUID
        {
            [DebuggerStepThrough()]
            get
            {
                // The datatype passed is the built-in xs:string, so the attribute text is taken as
                // it is, with no numeric or date conversion.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes with the same xs:string datatype the getter uses, so a value set here
                // reads back unchanged.
                this.SetAttribute(XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static map itself, not a copy; any change made through it would
        /// affect every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough()]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this type stands for; its namespace is the same r4.0
        /// namespace used for every child name in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            get
            {
                return XName.Get("SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaType, the same value the four nested types report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            get
            {
                return SchemaOrigin.SchemaType;
            }
        }

        /// <summary>
        /// Points at LinqToXsdTypeManager.Instance, the same manager passed to the XTypedList and
        /// ToXTypedElement calls in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough()]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The signature returns XTypedElement, so callers must cast the copy back to
        /// SECURITYEVENTCONTEXTMAPPINGAPPLICATION to reach the typed properties.
        /// </summary>
        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION>(this);
        }

        /// <summary>
        /// Adds one entry for each of the ten children named in the content model. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so each name may appear once and a second
        /// call would fail on the first entry. The types here must agree with the casts in the
        /// property getters.
        /// </summary>
        [DebuggerStepThrough()]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("FILTER-CHAINS", "http://autosar.org/schema/r4.0"), typeof(FILTERCHAINSLocalType));
            localElementDictionary.Add(XName.Get("IDS-M-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCESLocalType));
            localElementDictionary.Add(XName.Get("MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0"), typeof(MAPPEDSECURITYEVENTSLocalType));
            // Maps AFFECTED-APPLICATION to the STRING wrapper, matching the cast in
            // AFFECTEDAPPLICATION.
            localElementDictionary.Add(XName.Get("AFFECTED-APPLICATION", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }

        /// <summary>
        /// Hands the runtime the ordered sequence built in the static constructor.
        /// </summary>
        [DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Created by its field initializer, which runs before the static constructor body, so
        /// BuildElementDictionary finds it non-null. The nested types have no initializer and
        /// assign their own dictionaries in their static constructors instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Null until the static constructor assigns it; that constructor finishes before any
        /// member of the type runs, so GetContentModel sees the sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only declared child is a repeating ANNOTATION
        /// element exposed as a list. The same shape, a static dictionary plus a cached list,
        /// repeats in the three other nested types.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// The assignment must come before BuildElementDictionary; the field has no
            /// initializer, so swapping the two lines would make Add throw NullReferenceException.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [DebuggerStepThrough()]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the ANNOTATION children as a list bound to this container and to the
            /// ANNOTATION name, so changes to it are meant to reach the XML rather than a detached
            /// collection.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [DebuggerStepThrough()]
                get
                {
                    // Built on first access and then cached, so later reads return the same list
                    // object and share its state.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // A null assignment only clears the cached field; the shown code removes no
                    // XML here, and the next get builds a fresh list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one bound to this element and
                        // filled from value. Otherwise value goes to SetList on the cached list,
                        // so references to that list held elsewhere stay the same object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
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
                [DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough()]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.SchemaType;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// The copy is typed as the nested ANNOTATIONSLocalType but returned as XTypedElement.
            /// </summary>
            [DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single child name with its wrapper type; it runs once, from the static
            /// constructor.
            /// </summary>
            [DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Unlike the outer type, no sequence is supplied here; the container declares only one
            /// child name.
            /// </summary>
            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement through ToXTypedElement, using the same
            /// shared type manager as the list.
            /// </summary>
            [DebuggerStepThrough()]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Null until the first get or a non-null set, and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Each nested type declares its own field of this name, so the four dictionaries are
            /// separate objects.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        }

        /// <summary>
        /// Holds the filter chain references; its list property is named after the element type,
        /// while the list tracks a different XML tag.
        /// </summary>
        public class FILTERCHAINSLocalType : XTypedElement, IXMetaData
        {
            static FILTERCHAINSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [DebuggerStepThrough()]
            public FILTERCHAINSLocalType()
            {
            }

            /// <summary>
            /// The list is bound to the tag SECURITY-EVENT-FILTER-CHAIN-REF, and that tag, not the
            /// property name, decides which children appear. If a FILTER-CHAINS element holds three
            /// such children, this list is meant to show those three.
            /// </summary>
            public System.Collections.Generic.IList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONAL
            {
                [DebuggerStepThrough()]
                get
                {
                    if ((this.SECURITYEVENTFILTERCHAINREFCONDITIONALField == null))
                    {
                        // The tag here must match the one in the Initialize call and in
                        // BuildElementDictionary, or the list and the type map would look at
                        // different children.
                        this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = new XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("SECURITY-EVENT-FILTER-CHAIN-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECURITYEVENTFILTERCHAINREFCONDITIONALField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // Null input only drops the cached list, as in ANNOTATIONSLocalType.
                    if ((value == null))
                    {
                        this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = null;
                    }
                    else
                    {
                        // A first assignment builds the list from value; later ones pass value to
                        // SetList on the existing list object.
                        if ((this.SECURITYEVENTFILTERCHAINREFCONDITIONALField == null))
                        {
                            this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SECURITY-EVENT-FILTER-CHAIN-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.SECURITYEVENTFILTERCHAINREFCONDITIONALField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough()]
                get
                {
                    return XName.Get("FILTER-CHAINS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.SchemaType;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.FILTERCHAINSLocalType>(this);
            }

            [DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Maps the -REF tag to the CONDITIONAL wrapper, so children read through the list
                // are wrapped as SECURITYEVENTFILTERCHAINREFCONDITIONAL.
                localElementDictionary.Add(XName.Get("SECURITY-EVENT-FILTER-CHAIN-REF", "http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTFILTERCHAINREFCONDITIONAL));
            }

            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordering sequence, because this container declares a single repeated child.
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Converts a raw FILTER-CHAINS XElement into this container type with the shared type
            /// manager.
            /// </summary>
            [DebuggerStepThrough()]
            public static explicit operator FILTERCHAINSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.FILTERCHAINSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONALField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        }

        /// <summary>
        /// Holds the IDS-M instance references; as in FILTERCHAINSLocalType, the property name and
        /// the tracked tag differ.
        /// </summary>
        public class IDSMINSTANCESLocalType : XTypedElement, IXMetaData
        {
            static IDSMINSTANCESLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [DebuggerStepThrough()]
            public IDSMINSTANCESLocalType()
            {
            }

            /// <summary>
            /// Bound to the tag IDS-M-INSTANCE-REF, so only children with that name, in the r4.0
            /// namespace, show up in this list.
            /// </summary>
            public System.Collections.Generic.IList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONAL
            {
                [DebuggerStepThrough()]
                get
                {
                    if ((this.IDSMINSTANCEREFCONDITIONALField == null))
                    {
                        // The tag must stay identical to the one in Initialize and in
                        // BuildElementDictionary for the list and the type map to agree.
                        this.IDSMINSTANCEREFCONDITIONALField = new XTypedList<IDSMINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("IDS-M-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IDSMINSTANCEREFCONDITIONALField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // Clearing with null resets only the cached list; the next get builds a new
                    // one over this element.
                    if ((value == null))
                    {
                        this.IDSMINSTANCEREFCONDITIONALField = null;
                    }
                    else
                    {
                        // Keeps the existing list object when one is cached, passing value to
                        // SetList instead of replacing the field.
                        if ((this.IDSMINSTANCEREFCONDITIONALField == null))
                        {
                            this.IDSMINSTANCEREFCONDITIONALField = XTypedList<IDSMINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDS-M-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.IDSMINSTANCEREFCONDITIONALField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough()]
                get
                {
                    return XName.Get("IDS-M-INSTANCES", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.SchemaType;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.IDSMINSTANCESLocalType>(this);
            }

            [DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Maps the -REF tag to IDSMINSTANCEREFCONDITIONAL, the element type of the list
                // above.
                localElementDictionary.Add(XName.Get("IDS-M-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(IDSMINSTANCEREFCONDITIONAL));
            }

            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Wraps an existing IDS-M-INSTANCES XElement as this container type.
            /// </summary>
            [DebuggerStepThrough()]
            public static explicit operator IDSMINSTANCESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.IDSMINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONALField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        }

        /// <summary>
        /// Holds the mapped security event entries; here the tag and the element type name agree,
        /// unlike the two containers before it.
        /// </summary>
        public class MAPPEDSECURITYEVENTSLocalType : XTypedElement, IXMetaData
        {
            static MAPPEDSECURITYEVENTSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [DebuggerStepThrough()]
            public MAPPEDSECURITYEVENTSLocalType()
            {
            }

            /// <summary>
            /// Bound to the SECURITY-EVENT-CONTEXT-PROPS tag, and its elements are wrapped as
            /// SECURITYEVENTCONTEXTPROPS.
            /// </summary>
            public System.Collections.Generic.IList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPS
            {
                [DebuggerStepThrough()]
                get
                {
                    if ((this.SECURITYEVENTCONTEXTPROPSField == null))
                    {
                        // The list is cached after the first get, so repeated reads return the
                        // same object.
                        this.SECURITYEVENTCONTEXTPROPSField = new XTypedList<SECURITYEVENTCONTEXTPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECURITYEVENTCONTEXTPROPSField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // Null clears only the cached field; the XML is not touched by the shown code.
                    if ((value == null))
                    {
                        this.SECURITYEVENTCONTEXTPROPSField = null;
                    }
                    else
                    {
                        // On the first non-null assignment, Initialize binds a new list to this
                        // element and fills it from value; later assignments go through SetList on
                        // the cached list.
                        if ((this.SECURITYEVENTCONTEXTPROPSField == null))
                        {
                            this.SECURITYEVENTCONTEXTPROPSField = XTypedList<SECURITYEVENTCONTEXTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.SECURITYEVENTCONTEXTPROPSField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough()]
                get
                {
                    return XName.Get("MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.SchemaType;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.MAPPEDSECURITYEVENTSLocalType>(this);
            }

            [DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Registers the one child name with the type the list uses for its elements.
                localElementDictionary.Add(XName.Get("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0"), typeof(SECURITYEVENTCONTEXTPROPS));
            }

            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Wraps an existing MAPPED-SECURITY-EVENTS XElement as this container type.
            /// </summary>
            [DebuggerStepThrough()]
            public static explicit operator MAPPEDSECURITYEVENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION.MAPPEDSECURITYEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        }

        /// <summary>
        /// Converts existing XML into this wrapper through ToXTypedElement with the shared type
        /// manager. Because the operator is explicit, it needs a cast, as in
        /// (SECURITYEVENTCONTEXTMAPPINGAPPLICATION)xe.
        /// </summary>
        [DebuggerStepThrough()]
        public static explicit operator SECURITYEVENTCONTEXTMAPPINGAPPLICATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGAPPLICATION>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
