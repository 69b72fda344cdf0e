#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A typed view of one event-triggering element: XTypedElement supplies the XML storage, and
    /// IXMetaData tells the shared type manager which wrapper class belongs to each child name and
    /// in what order the children go.
    /// </summary>
    public class CONCRETEPATTERNEVENTTRIGGERING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type created when that child is read. The
        /// map is static, so every instance shares it, and it is filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the thirteen allowed child names. The runtime consults it when
        /// SetElement adds a child, so new children land in schema position rather than at the end
        /// of the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets code cast a loaded XElement to this type, for example
        /// (CONCRETEPATTERNEVENTTRIGGERING)someElement. The conversion goes through the same
        /// LinqToXsdTypeManager singleton used by every type here.
        /// </summary>
        public static explicit operator CONCRETEPATTERNEVENTTRIGGERING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CONCRETEPATTERNEVENTTRIGGERING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type.
        /// </summary>
        static CONCRETEPATTERNEVENTTRIGGERING()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add and does not create it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Entry order here is the required child order, from SHORT-NAME first to
            // PATTERN-LENGTH last. Reordering entries changes where newly set children are
            // inserted. The names must match those in BuildElementDictionary and the property
            // getters character for character, or lookups and placement will silently disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("OFFSETS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Starts an element with no children and no UUID. Each property setter then adds its child
        /// on demand.
        /// </summary>
        [DebuggerStepThrough()]
        public CONCRETEPATTERNEVENTTRIGGERING()
        {
        }
        
        /// <summary>
        /// Mandatory-looking identifier of the element. The getter returns null when no SHORT-NAME
        /// child is present, so callers must check before dereferencing.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [DebuggerStepThrough()]
            get
            {
                // The cast is valid because the dictionary maps SHORT-NAME to IDENTIFIER, so the
                // runtime hands back an object of that type.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                // SetElement writes into the underlying XML and uses the sequence model to
                // position the child, so the order of property calls in code does not affect
                // element order in the output.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
        /// Returns the container, not the annotation list. To add annotations to an element without
        /// one, first assign a new ANNOTATIONSLocalType here, then add to its ANNOTATION list,
        /// because this getter returns null while the container is absent.
        /// </summary>
        public CONCRETEPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [DebuggerStepThrough()]
            get
            {
                return ((CONCRETEPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CONCRETEPATTERNEVENTTRIGGERING.TRACEREFSLocalType TRACEREFS
        {
            [DebuggerStepThrough()]
            get
            {
                return ((CONCRETEPATTERNEVENTTRIGGERING.TRACEREFSLocalType)(this.GetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Shares the REF type with EVENTREF. Only the element name string tells the two references
        /// apart, so type checking cannot catch a value written to the wrong one.
        /// </summary>
        public REF TIMINGCONDITIONREF
        {
            [DebuggerStepThrough()]
            get
            {
                return ((REF)(this.GetElement(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
        /// The referenced event is stored as a REF child named EVENT-REF. Reading it returns null
        /// when the child is missing.
        /// </summary>
        public REF EVENTREF
        {
            [DebuggerStepThrough()]
            get
            {
                return ((REF)(this.GetElement(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PATTERN-JITTER, PATTERN-PERIOD and PATTERN-LENGTH all use MULTIDIMENSIONALTIME. As with
        /// the two REF properties, the element name alone separates them, so a period value
        /// assigned to PATTERNJITTER compiles without complaint.
        /// </summary>
        public MULTIDIMENSIONALTIME PATTERNJITTER
        {
            [DebuggerStepThrough()]
            get
            {
                return ((MULTIDIMENSIONALTIME)(this.GetElement(XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIDIMENSIONALTIME PATTERNPERIOD
        {
            [DebuggerStepThrough()]
            get
            {
                return ((MULTIDIMENSIONALTIME)(this.GetElement(XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the OFFSETS container, whose individual values live in its TIMEVALUE list. As
        /// with ANNOTATIONS, the container must be set first when absent.
        /// </summary>
        public CONCRETEPATTERNEVENTTRIGGERING.OFFSETSLocalType OFFSETS
        {
            [DebuggerStepThrough()]
            get
            {
                return ((CONCRETEPATTERNEVENTTRIGGERING.OFFSETSLocalType)(this.GetElement(XName.Get("OFFSETS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("OFFSETS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The last child in the sequence model, so when it is set it is placed after every other
        /// child already present.
        /// </summary>
        public MULTIDIMENSIONALTIME PATTERNLENGTH
        {
            [DebuggerStepThrough()]
            get
            {
                return ((MULTIDIMENSIONALTIME)(this.GetElement(XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetElement(XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only member stored as an attribute. Its name has an empty namespace, unlike every
        /// child element, which uses the schema namespace. Both directions use the built-in string
        /// datatype, so no identifier format is checked on read or write.
        /// </summary>
        public string UUID
        {
            [DebuggerStepThrough()]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                // SetAttribute converts the value through the string datatype before storing it on
                // the element.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary only through the interface, so it stays off the public
        /// surface while the runtime can still look up child types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough()]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this element itself. The runtime relies on it to match this
        /// wrapper type to XElements with that name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            get
            {
                return XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a whole document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every type in this file returns the same singleton, so nested children are resolved
        /// through one shared mapping of names to wrapper types.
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
        /// The result is typed as XTypedElement, so callers cast it back to
        /// CONCRETEPATTERNEVENTTRIGGERING to use the properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CONCRETEPATTERNEVENTTRIGGERING>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once, while
        /// several names may share a type. For example, TIMING-CONDITION-REF and EVENT-REF both map
        /// to REF, and three names map to MULTIDIMENSIONALTIME. The static constructor calls this
        /// exactly once, right after creating the dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING.TRACEREFSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The second REF entry. It is a separate key from TIMING-CONDITION-REF, so both are
            // allowed even though they map to the same type.
            localElementDictionary.Add(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("PATTERN-JITTER", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("PATTERN-PERIOD", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("OFFSETS", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING.OFFSETSLocalType));
            localElementDictionary.Add(XName.Get("PATTERN-LENGTH", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
        }
        
        /// <summary>
        /// Returns the static sequence model. The nested types return ContentModelEntity.Default
        /// instead, because each holds only one kind of child.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Container whose only content is zero or more ANNOTATION children, exposed as a list that
        /// works on those children.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance list wrapper, created lazily by the getter and replaced or cleared by
            /// the setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary is separate from the outer class's dictionary even though both use
            /// the same name, because each class has its own static field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same cast pattern as the outer class, but it targets the nested type so the runtime
            /// builds an ANNOTATIONSLocalType.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONCRETEPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this type's one-entry dictionary once, before first use.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [DebuggerStepThrough()]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// A live list over this element's ANNOTATION children. Adding to or removing from the
            /// list changes those children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [DebuggerStepThrough()]
                get
                {
                    // Built on first access, so reading an empty container yields an empty list
                    // rather than null. Later reads return the same cached object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // Assigning null only drops the cached wrapper. ANNOTATION children already in
                    // the XML stay, and the next get builds a fresh wrapper that still sees them.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        // No wrapper cached yet, so Initialize builds one bound to this element
                        // and the ANNOTATION name, filled from the given items.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // A wrapper already exists, so SetList replaces its contents. The field
                        // keeps the same list object, so references held elsewhere see the new
                        // items.
                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Must equal the ANNOTATIONS name used by the outer class's property and
                    // dictionary, so that the runtime picks this type for that child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.Fragment;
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
            /// Returns XTypedElement, so callers cast the copy back to ANNOTATIONSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONCRETEPATTERNEVENTTRIGGERING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// A single entry for the single child kind. Add would throw if this ran twice, which
            /// the static constructor prevents.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// The default model is returned because only one child name occurs, so there is no
            /// ordering among names to enforce.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, holding zero or more TRACE-REF children typed as
        /// REF.
        /// </summary>
        public class TRACEREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached wrapper over the TRACE-REF children. It is null until the first get or a
            /// non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRACEREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator TRACEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONCRETEPATTERNEVENTTRIGGERING.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TRACEREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [DebuggerStepThrough()]
            public TRACEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Note the element name is TRACE-REF, singular, while the container is TRACE-REFS.
            /// Using the container name here would produce a list that never matches any child.
            /// </summary>
            public System.Collections.Generic.IList<REF> TRACEREF
            {
                [DebuggerStepThrough()]
                get
                {
                    if ((this.TRACEREFField == null))
                    {
                        // The name passed here must match the key in this type's
                        // BuildElementDictionary, or the items would not be created as REF.
                        this.TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRACEREFField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // Setting null clears only the cache, as in the annotation list. Existing
                    // TRACE-REF elements remain in the XML.
                    if ((value == null))
                    {
                        TRACEREFField = null;
                    }
                    else if ((this.TRACEREFField == null))
                    {
                        this.TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<REF>(this.TRACEREFField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Must match the TRACE-REFS name used by the outer property, so that the
                    // runtime picks this type for that child.
                    return XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONCRETEPATTERNEVENTTRIGGERING.TRACEREFSLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// The default model, because TRACE-REF is the only child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Holds the offset values of the pattern as repeated TIMEVALUE children. For example,
        /// three offsets give three TIMEVALUE elements and a TIMEVALUE.Count of 3.
        /// </summary>
        public class OFFSETSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Lazily created wrapper over the TIMEVALUE children. Its field name follows the child
            /// name, not the OFFSETS container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MULTIDIMENSIONALTIME> TIMEVALUEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator OFFSETSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONCRETEPATTERNEVENTTRIGGERING.OFFSETSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static OFFSETSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [DebuggerStepThrough()]
            public OFFSETSLocalType()
            {
            }
            
            /// <summary>
            /// Each item is a MULTIDIMENSIONALTIME, the same type used by the pattern jitter,
            /// period and length on the outer class.
            /// </summary>
            public System.Collections.Generic.IList<MULTIDIMENSIONALTIME> TIMEVALUE
            {
                [DebuggerStepThrough()]
                get
                {
                    if ((this.TIMEVALUEField == null))
                    {
                        // The child name is TIMEVALUE, not OFFSETS. It has to agree with the name
                        // used in the setter and in BuildElementDictionary.
                        this.TIMEVALUEField = new XTypedList<MULTIDIMENSIONALTIME>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMEVALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMEVALUEField;
                }
                [DebuggerStepThrough()]
                set
                {
                    // Null drops only the cached wrapper. The TIMEVALUE children remain, and a
                    // later get wraps them again.
                    if ((value == null))
                    {
                        TIMEVALUEField = null;
                    }
                    else if ((this.TIMEVALUEField == null))
                    {
                        // Initialize binds the new list to this element and fills it from the
                        // supplied items. SetList in the next branch reuses the existing wrapper
                        // instead.
                        this.TIMEVALUEField = XTypedList<MULTIDIMENSIONALTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMEVALUE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<MULTIDIMENSIONALTIME>(this.TIMEVALUEField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Must match the OFFSETS name used by the outer property, so that this wrapper
                    // type is chosen for that child.
                    return XName.Get("OFFSETS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONCRETEPATTERNEVENTTRIGGERING.OFFSETSLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // The one mapping the runtime needs to turn each TIMEVALUE child into a
                // MULTIDIMENSIONALTIME.
                localElementDictionary.Add(XName.Get("TIMEVALUE", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            }
            
            /// <summary>
            /// The default model is enough here because TIMEVALUE is the only child kind this
            /// container holds.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
