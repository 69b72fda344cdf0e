/*
 * Maps the USER-DEFINED-CLUSTER element of the r4.0 namespace onto typed LINQ to XML classes. Each
 * child element is read and written by its qualified name through the base class's GetElement and
 * SetElement, so the objects hold no copy of the content. Static constructors build, once per
 * type, a name-to-type dictionary, and for the outer class also a sequence content model; the
 * IXMetaData members hand these to the runtime. Two nested classes wrap the ANNOTATIONS and
 * USER-DEFINED-CLUSTER-VARIANTS containers, each exposing its repeated child as a lazily created
 * typed list. Conversion from a plain XElement goes through explicit operators that use the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Typed view of one USER-DEFINED-CLUSTER element, with seven child properties, one attribute
    /// and cloning; all state lives in the underlying XML apart from the shared static metadata
    /// below.
    /// </summary>
    public class USERDEFINEDCLUSTER : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (USERDEFINEDCLUSTER)xe; the conversion is done by XTypedServices with
        /// the same type manager the metadata reports.
        /// </summary>
        public static explicit operator USERDEFINEDCLUSTER(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, so both static fields are ready before any
        /// instance or metadata call.
        /// </summary>
        static USERDEFINEDCLUSTER() {
            // The order of the array fixes the sequence: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, VARIATION-POINT, then USER-DEFINED-CLUSTER-VARIANTS.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"))});
            // BuildElementDictionary calls Add on this field, so the dictionary must exist before
            // that call.
            if ((null == localElementDictionary)) {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so filling must happen
            // exactly once; the static constructor provides that.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through it is seen by
        /// every instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName.Get returns atomized names, so each call yields the same XName object,
                // equal to the one used in the content model and dictionary.
                return System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports this type as coming from an element declaration in the schema.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit operator uses, so conversions and metadata
                // agree on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each child property passes a qualified name to GetElement or SetElement and casts the
        /// result to the type registered for that name in BuildElementDictionary; name and type
        /// must stay matched in all three places.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {return (IDENTIFIER)GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);}
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);}
        }
        
        public CATEGORYSTRING CATEGORY {
            get {return (CATEGORYSTRING)GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);}
        }
        
        public ADMINDATA ADMINDATA {
            get {return (ADMINDATA)GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);}
        }
        
        /// <summary>
        /// Returns the container wrapper, not a list; individual annotations are reached through
        /// ANNOTATIONS.ANNOTATION.
        /// </summary>
        public USERDEFINEDCLUSTER.ANNOTATIONSLocalType ANNOTATIONS {
            get {return (USERDEFINEDCLUSTER.ANNOTATIONSLocalType)GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);}
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {return (VARIATIONPOINT)GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);}
        }
        
        /// <summary>
        /// Also a container; its repeated USER-DEFINED-CLUSTER-CONDITIONAL children are reached
        /// through the nested type's list property.
        /// </summary>
        public USERDEFINEDCLUSTER.USERDEFINEDCLUSTERVARIANTSLocalType USERDEFINEDCLUSTERVARIANTS {
            get {return (USERDEFINEDCLUSTER.USERDEFINEDCLUSTERVARIANTSLocalType)GetElement(System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"));}
            set {SetElement(System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"), value);}
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, so it is unqualified, unlike the child
        /// elements; reading and writing both use the built-in xs:string datatype.
        /// </summary>
        public string UUID {
            get {return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")) , System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);}
            set {SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);}
        }
        
        /// <summary>
        /// The result is typed as XTypedElement, so callers cast it back to USERDEFINEDCLUSTER.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCLUSTER>(this);
        }
        
        /// <summary>
        /// Registers the same seven names as the content model, each with its wrapper type; for
        /// example SHORT-NAME maps to IDENTIFIER, the type the SHORTNAME getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCLUSTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCLUSTER.USERDEFINEDCLUSTERVARIANTSLocalType));
        }
        
        /// <summary>
        /// Gives the runtime the shared sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the USER-DEFINED-CLUSTER-VARIANTS container, whose only registered child
        /// is USER-DEFINED-CLUSTER-CONDITIONAL, reached as a list.
        /// </summary>
        public class USERDEFINEDCLUSTERVARIANTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<USERDEFINEDCLUSTERCONDITIONAL> USERDEFINEDCLUSTERCONDITIONALField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a plain XElement into this nested type through the shared type manager.
            /// </summary>
            public static explicit operator USERDEFINEDCLUSTER.USERDEFINEDCLUSTERVARIANTSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCLUSTER.USERDEFINEDCLUSTERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills a one-entry dictionary; this type keeps no content model field and reports the
            /// default model instead.
            /// </summary>
            static USERDEFINEDCLUSTERVARIANTSLocalType() {
                if ((null == localElementDictionary)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Read and write through a list tied to this element, so the caller works on the XML
            /// children rather than a detached collection.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDCLUSTERCONDITIONAL> USERDEFINEDCLUSTERCONDITIONAL {
                get {
                    if ((null
                                == this.USERDEFINEDCLUSTERCONDITIONALField)) {
                        // Created on first read and bound to this element and the child name, so
                        // later reads return the same list object.
                        this.USERDEFINEDCLUSTERCONDITIONALField = new Xml.Schema.Linq.XTypedList<USERDEFINEDCLUSTERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDCLUSTERCONDITIONALField;
                }
                set {
                    if ((null
                                == value)) {
                        // Assigning null clears only the cached field; the next read builds a new
                        // list over this element.
                        this.USERDEFINEDCLUSTERCONDITIONALField = null;
                    }
                    else {
                        if ((null
                                    == this.USERDEFINEDCLUSTERCONDITIONALField)) {
                            // With no list yet, Initialize builds one bound to this element and
                            // loads it from value.
                            this.USERDEFINEDCLUSTERCONDITIONALField = Xml.Schema.Linq.XTypedList<USERDEFINEDCLUSTERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList puts the contents of value into
                            // that existing list, so the field keeps pointing at the same object.
                            Xml.Schema.Linq.XTypedServices.SetList<USERDEFINEDCLUSTERCONDITIONAL>(this.USERDEFINEDCLUSTERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Result typed as XTypedElement; cast back to the nested type to use the list
            /// property.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCLUSTER.USERDEFINEDCLUSTERVARIANTSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // One entry: each USER-DEFINED-CLUSTER-CONDITIONAL child is wrapped as
                // USERDEFINEDCLUSTERCONDITIONAL.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("USER-DEFINED-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCLUSTERCONDITIONAL));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default rather than a sequence like the outer class.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the ANNOTATIONS container; it follows the same pattern as the variants
        /// container, with ANNOTATION as its only registered child.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a plain XElement into this nested type through the shared type manager.
            /// </summary>
            public static explicit operator USERDEFINEDCLUSTER.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCLUSTER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per type and fills the one-entry dictionary before any instance uses it.
            /// </summary>
            static ANNOTATIONSLocalType() {
                if ((null == localElementDictionary)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same lazy, bound list behaviour as the variants list, keyed by the ANNOTATION child
            /// name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((null
                                == this.ANNOTATIONField)) {
                        // Created on the first read; later reads return this same list object.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    if ((null
                                == value)) {
                        // Clears only the cached field; a later read creates a fresh list over
                        // this element.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((null
                                    == this.ANNOTATIONField)) {
                            // First non-null assignment with no cached list: Initialize builds the
                            // list from value.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing list is kept and SetList puts the contents of value into
                            // it.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Result typed as XTypedElement; callers cast back to ANNOTATIONSLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCLUSTER.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Must match the child name used by the ANNOTATION property, or the list and the
                // dictionary would disagree on the name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Like the variants container, reports the default content model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
