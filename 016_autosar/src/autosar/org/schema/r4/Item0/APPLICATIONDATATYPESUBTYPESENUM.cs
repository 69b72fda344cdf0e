/*
 * Binds an AUTOSAR r4.0 schema fragment to typed C# wrappers for the LINQ to XSD library. Several
 * sealed holder classes each expose one static validator that limits an xs:string value to a fixed
 * set of literals. A typed element wrapper reads and writes four child elements in the r4.0
 * namespace. A static dictionary, built once in the static constructor, maps each child's name to
 * a nested wrapper type, and a sequence content model fixes the children's order. One child is a
 * container whose repeated children are exposed as a list bound to it, and the reference types
 * carry a DEST attribute stored as a string.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holder for a six-value enumeration; the class has no instance state and exists only to carry
    /// the static validator below.
    /// </summary>
    public sealed class APPLICATIONDATATYPESUBTYPESENUM
    {
        /// <summary>
        /// Validates against xs:string with only the Enumeration flag set, so the zero and null
        /// facet arguments (length, min/max, pattern and so on) are not applied. Whitespace is
        /// Preserve, so values are compared exactly as written: "APPLICATION-RECORD-DATA-TYPE"
        /// passes, but " APPLICATION-RECORD-DATA-TYPE" with a leading space or "APPLICATION-RECORD"
        /// does not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-ARRAY-DATA-TYPE",
                    "APPLICATION-ASSOC-MAP-DATA-TYPE",
                    "APPLICATION-COMPOSITE-DATA-TYPE",
                    "APPLICATION-DATA-TYPE",
                    "APPLICATION-PRIMITIVE-DATA-TYPE",
                    "APPLICATION-RECORD-DATA-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private so the holder cannot be instantiated; callers use the static TypeDefinition
        /// directly.
        /// </summary>
        private APPLICATIONDATATYPESUBTYPESENUM()
        {
        }
    }

    /// <summary>
    /// Single-literal enumeration, so the validator accepts exactly one string,
    /// "APPLICATION-ENDPOINT", with case and whitespace preserved.
    /// </summary>
    public sealed class APPLICATIONENDPOINTSUBTYPESENUM
    {
        /// <summary>
        /// Same facet layout as the six-value holder above; only the literal list differs, so
        /// changing it means editing the object array alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-ENDPOINT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private APPLICATIONENDPOINTSUBTYPESENUM()
        {
        }
    }

    /// <summary>
    /// Single-literal enumeration accepting only "APPLICATION-ERROR"; built like the other holders
    /// and never instantiated.
    /// </summary>
    public sealed class APPLICATIONERRORSUBTYPESENUM
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-ERROR"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private APPLICATIONERRORSUBTYPESENUM()
        {
        }
    }

    /// <summary>
    /// Single-literal enumeration accepting only "APPLICATION-PARTITION".
    /// </summary>
    public sealed class APPLICATIONPARTITIONSUBTYPESENUM
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-PARTITION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private APPLICATIONPARTITIONSUBTYPESENUM()
        {
        }
    }

    /// <summary>
    /// Accepts only "APPLICATION-PRIMITIVE-DATA-TYPE", which is also one of the six literals in the
    /// first holder, so a value valid here is valid there too, but not the reverse.
    /// </summary>
    public sealed class APPLICATIONPRIMITIVEDATATYPESUBTYPESENUM
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-PRIMITIVE-DATA-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private APPLICATIONPRIMITIVEDATATYPESUBTYPESENUM()
        {
        }
    }

    /// <summary>
    /// Single-literal enumeration accepting only "APPLICATION-RECORD-ELEMENT".
    /// </summary>
    public sealed class APPLICATIONRECORDELEMENTSUBTYPESENUM
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "APPLICATION-RECORD-ELEMENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private APPLICATIONRECORDELEMENTSUBTYPESENUM()
        {
        }
    }

    /// <summary>
    /// Typed wrapper for the AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF element. Each
    /// property reads or writes one named child through GetElement/SetElement, using the static
    /// dictionary and content model to know which wrapper type and position each child takes.
    /// </summary>
    public class ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; it maps each of the
        /// four child element names to the nested type used to wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the four children in schema order; returned to the library
        /// through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager, so an element
        /// loaded from a document can be used with the typed properties.
        /// </summary>
        public static explicit operator ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on it and would fail on a null field. The content model is built afterwards
        /// and does not depend on the dictionary.
        /// </summary>
        static ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order here is the required child order: CONTEXT-DATA-PROTOTYPE-REFS, then
            // PORT-PROTOTYPE-REF, ROOT-PARAMETER-DATA-PROTOTYPE-REF and TARGET-DATA-PROTOTYPE-REF.
            // Reordering these entries changes where SetElement places new children.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }

        public ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF()
        {
        }

        /// <summary>
        /// Container child whose own children are the repeated context references; the getter casts
        /// whatever GetElement returns to the nested container type.
        /// </summary>
        public CONTEXTDATAPROTOTYPEREFSLocalType CONTEXTDATAPROTOTYPEREFS
        {
            get
            {
                return ((CONTEXTDATAPROTOTYPEREFSLocalType)(GetElement(XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Written through SetElement, which uses the content model above to keep the child
                // in its schema position relative to its siblings.
                SetElement(XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Single port reference child; the name string must match both the dictionary entry and
        /// the content model entry, or typing and ordering diverge.
        /// </summary>
        public PORTPROTOTYPEREFLocalType PORTPROTOTYPEREF
        {
            get
            {
                return ((PORTPROTOTYPEREFLocalType)(GetElement(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Single root parameter reference child, read and written the same way as the port
        /// reference.
        /// </summary>
        public ROOTPARAMETERDATAPROTOTYPEREFLocalType ROOTPARAMETERDATAPROTOTYPEREF
        {
            get
            {
                return ((ROOTPARAMETERDATAPROTOTYPEREFLocalType)(GetElement(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Single target reference child; it is last in the sequence, so a newly set element of
        /// this name goes after the other three.
        /// </summary>
        public TARGETDATAPROTOTYPEREFLocalType TARGETDATAPROTOTYPEREF
        {
            get
            {
                return ((TARGETDATAPROTOTYPEREFLocalType)(GetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Explicit interface member that hands the library the static name-to-type map, so it can
        /// decide which wrapper class to create for each child it meets.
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
        /// Element name this wrapper stands for, in the r4.0 namespace; the library uses it to
        /// match the wrapper to XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a full document; every
        /// wrapper in this namespace returns the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// All wrappers share the single LinqToXsdTypeManager instance, which is also the manager
        /// passed to the conversion operators.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning is delegated to the library so the copy comes back as the same typed wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"), typeof(CONTEXTDATAPROTOTYPEREFSLocalType));
            localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEREFLocalType));
            localElementDictionary.Add(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(ROOTPARAMETERDATAPROTOTYPEREFLocalType));
            localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(TARGETDATAPROTOTYPEREFLocalType));
        }

        /// <summary>
        /// Returns the cached sequence model built in the static constructor rather than building a
        /// new one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }


        /// <summary>
        /// Wrapper for the CONTEXT-DATA-PROTOTYPE-REFS container, which holds any number of
        /// CONTEXT-DATA-PROTOTYPE-REF children exposed as one list.
        /// </summary>
        public class CONTEXTDATAPROTOTYPEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the list wrapper; it stays null until the property is first read or
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREFField;

            /// <summary>
            /// One-entry map from the repeated child name to its wrapper type, filled by the static
            /// constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator CONTEXTDATAPROTOTYPEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same ordering rule as the outer type: allocate the dictionary first, then fill it.
            /// </summary>
            static CONTEXTDATAPROTOTYPEREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public CONTEXTDATAPROTOTYPEREFSLocalType()
            {
            }

            /// <summary>
            /// The getter builds the list on first access and then returns the same instance on
            /// later reads. The setter has three cases: null, no list yet, or an existing list.
            /// </summary>
            public IList<CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREF
            {
                get
                {
                    if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                    {
                        // The list is tied to this element and to the child name, so items are
                        // looked up and stored as CONTEXT-DATA-PROTOTYPE-REF children of this
                        // container.
                        this.CONTEXTDATAPROTOTYPEREFField = new XTypedList<CONTEXTDATAPROTOTYPEREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTEXTDATAPROTOTYPEREFField;
                }
                set
                {
                    // A null value resets the cached field, so the next read of the getter builds
                    // a fresh list wrapper.
                    if ((value == null))
                    {
                        this.CONTEXTDATAPROTOTYPEREFField = null;
                    }
                    else
                    {
                        if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                        {
                            // With no cached list yet, Initialize builds one bound to this element
                            // and fills it from the supplied items.
                            this.CONTEXTDATAPROTOTYPEREFField = XTypedList<CONTEXTDATAPROTOTYPEREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, its contents are replaced by the
                            // supplied items and the same wrapper instance is kept.
                            XTypedServices.SetList(this.CONTEXTDATAPROTOTYPEREFField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes the one-entry map so the library types each CONTEXT-DATA-PROTOTYPE-REF child
            /// as the nested reference class.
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
            /// Container's own element name; it matches the name used for this child in the outer
            /// type's dictionary and content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0");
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

            /// <summary>
            /// Registers the single repeated child name; as in the outer type, a duplicate Add
            /// would throw during static initialisation.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTDATAPROTOTYPEREFLocalType));
            }

            /// <summary>
            /// Returns the library default instead of a sequence, since the container has only one
            /// kind of child.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }


            /// <summary>
            /// One entry in the context reference list. It derives from REF and adds a DEST
            /// attribute plus the metadata the library needs to wrap the element.
            /// </summary>
            public class CONTEXTDATAPROTOTYPEREFLocalType : REF, IXMetaData
            {
                public static explicit operator CONTEXTDATAPROTOTYPEREFLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTDATAPROTOTYPEREFLocalType()
                {
                }
                
                /// <summary>
                /// DEST is an unqualified attribute, since its namespace string is empty, unlike
                /// the child elements, which live in the r4.0 namespace.
                /// </summary>
                public string DEST
                {
                    get
                    {
                        // Parses the attribute with the built-in xs:string datatype, so the value
                        // comes back as written, with no type conversion.
                        return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes through SetAttribute with the same xs:string datatype, keeping
                        // reads and writes symmetric.
                        SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Must equal the name the container's list and dictionary use, or the library
                /// would not match items to this type.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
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
                
                /// <summary>
                /// Default content model, because this type adds only an attribute and declares no
                /// child elements of its own.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
        }

        /// <summary>
        /// Wrapper for the PORT-PROTOTYPE-REF child; same shape as the context reference: REF base,
        /// unqualified string DEST attribute, Fragment origin.
        /// </summary>
        public class PORTPROTOTYPEREFLocalType : REF, IXMetaData
        {
            public static explicit operator PORTPROTOTYPEREFLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public PORTPROTOTYPEREFLocalType()
            {
            }
            
            /// <summary>
            /// Read and written as plain xs:string through the attribute named DEST in no
            /// namespace.
            /// </summary>
            public string DEST
            {
                get
                {
                    return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Matches the outer dictionary key and content model entry for the port reference.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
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
            
            /// <summary>
            /// No child elements are declared here, so the library default model is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for ROOT-PARAMETER-DATA-PROTOTYPE-REF; it has the same members as the port
        /// reference and differs only in its schema name.
        /// </summary>
        public class ROOTPARAMETERDATAPROTOTYPEREFLocalType : REF, IXMetaData
        {
            public static explicit operator ROOTPARAMETERDATAPROTOTYPEREFLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ROOTPARAMETERDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public ROOTPARAMETERDATAPROTOTYPEREFLocalType()
            {
            }
            
            public string DEST
            {
                get
                {
                    return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Element name used for matching; it must agree with the outer type's dictionary and
            /// sequence entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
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
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TARGET-DATA-PROTOTYPE-REF, the last child in the outer sequence; it has the
        /// same members as the other reference types.
        /// </summary>
        public class TARGETDATAPROTOTYPEREFLocalType : REF, IXMetaData
        {
            public static explicit operator TARGETDATAPROTOTYPEREFLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TARGETDATAPROTOTYPEREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TARGETDATAPROTOTYPEREFLocalType()
            {
            }
            
            public string DEST
            {
                get
                {
                    return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Schema name for the target reference; changing it here without changing the outer
            /// dictionary and content model would break typing of this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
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
            
            /// <summary>
            /// Default content model, as for the other reference wrappers that add only an
            /// attribute.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
