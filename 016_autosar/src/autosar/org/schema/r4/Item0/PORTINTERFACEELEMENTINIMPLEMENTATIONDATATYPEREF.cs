/*
 * Gives typed read and write access to an XML element in the r4.0 namespace whose children are one
 * container of context-data-prototype references and three single references, each reference
 * carrying a DEST attribute. The outer class's static constructor fills a shared name-to-type
 * dictionary and builds a sequence content model in fixed child order. Both are handed to the
 * Xml.Schema.Linq runtime through the explicitly implemented IXMetaData members. Each public
 * property reads or writes one child by its qualified name, and the nested types wrap those
 * children the same way. Casts from XElement, Clone and the repeated-child list all pass
 * LinqToXsdTypeManager.Instance, so every wrapper in this file is resolved through one shared type
 * manager.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed wrapper for the PORT-INTERFACE-ELEMENT-IN-IMPLEMENTATION-DATATYPE-REF element. Each
    /// public property maps to one child element, and the nested LocalType classes describe those
    /// children. The same four child names appear in three places that must agree: the property
    /// bodies, BuildElementDictionary and contentModel.
    /// </summary>
    public class PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static, so one dictionary is shared by every instance of this class. It maps each
        /// child's qualified name to the CLR type used to wrap it, and the static constructor fills
        /// it once before any instance exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model of the four children in schema order. GetContentModel returns it
        /// for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, so
        /// (PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF)xe gives typed properties over that
        /// same element. The conversion goes through XTypedServices.ToXTypedElement with this
        /// namespace's type manager.
        /// </summary>
        public static explicit operator PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters. The dictionary is created first because
        /// BuildElementDictionary calls Add on the static field, which would throw
        /// NullReferenceException if the field were still null. The content model is built
        /// afterwards and does not read the dictionary.
        /// </summary>
        static PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists CONTEXT-DATA-PROTOTYPE-REFS, PORT-INTERFACE-REF,
            // ROOT-DATA-PROTOTYPE-REF and TARGET-DATA-PROTOTYPE-REF in that order. This is the
            // child order the runtime is given for this element, so reordering these entries
            // changes the order it expects.
            contentModel =  new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. Children exist only once their properties are set.
        /// </summary>
        public PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for CONTEXT-DATA-PROTOTYPE-REFS to the
        /// container type, and the setter passes the value to SetElement under the same name. The
        /// name and namespace strings must match the dictionary key and content-model entry for
        /// this child.
        /// </summary>
        public CONTEXTDATAPROTOTYPEREFSLocalType CONTEXTDATAPROTOTYPEREFS {
            get {
                return ((CONTEXTDATAPROTOTYPEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as CONTEXTDATAPROTOTYPEREFS, but for the single PORT-INTERFACE-REF child,
        /// wrapped as PORTINTERFACEREFLocalType.
        /// </summary>
        public PORTINTERFACEREFLocalType PORTINTERFACEREF {
            get {
                return ((PORTINTERFACEREFLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the ROOT-DATA-PROTOTYPE-REF child. Its qualified name must stay
        /// identical to the one used in BuildElementDictionary and contentModel.
        /// </summary>
        public ROOTDATAPROTOTYPEREFLocalType ROOTDATAPROTOTYPEREF {
            get {
                return ((ROOTDATAPROTOTYPEREFLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the TARGET-DATA-PROTOTYPE-REF child, the last entry in the
        /// content-model sequence.
        /// </summary>
        public TARGETDATAPROTOTYPEREFLocalType TARGETDATAPROTOTYPEREF {
            get {
                return ((TARGETDATAPROTOTYPEREFLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy. Changing it through this member
        /// changes the mapping for every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own qualified name in the r4.0 namespace, as opposed to the child names
        /// used by the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PORT-INTERFACE-ELEMENT-IN-IMPLEMENTATION-DATATYPE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from an integer. Every IXMetaData type in this
        /// file returns the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit cast and Clone rely on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing the concrete type to CloneXTypedElement makes the copy come back as this class,
        /// not as a bare XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with four entries, one per child. It is called only from
        /// the static constructor. Dictionary.Add throws ArgumentException on a duplicate key, so
        /// adding a name twice, or running this a second time, fails during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0"), typeof(CONTEXTDATAPROTOTYPEREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(PORTINTERFACEREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(ROOTDATAPROTOTYPEREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(TARGETDATAPROTOTYPEREFLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the CONTEXT-DATA-PROTOTYPE-REFS container element, whose only declared child is
        /// the repeated CONTEXT-DATA-PROTOTYPE-REF. Unlike the outer class, it builds no sequence
        /// model and reports ContentModelEntity.Default.
        /// </summary>
        public class CONTEXTDATAPROTOTYPEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list view over the repeated children. It stays null until
            /// the property getter or setter first creates it, and setting the property to null
            /// resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREFField;
            
            /// <summary>
            /// Static one-entry map from CONTEXT-DATA-PROTOTYPE-REF to its wrapper type, shared by
            /// all instances of this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            public static explicit operator CONTEXTDATAPROTOTYPEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only the dictionary is set up here. No content model is stored, because
            /// GetContentModel returns the library default.
            /// </summary>
            static CONTEXTDATAPROTOTYPEREFSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public CONTEXTDATAPROTOTYPEREFSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated CONTEXT-DATA-PROTOTYPE-REF children as an IList, backed by the
            /// cached XTypedList field.
            /// </summary>
            public global::System.Collections.Generic.IList<CONTEXTDATAPROTOTYPEREFLocalType> CONTEXTDATAPROTOTYPEREF {
                get {
                    // Lazy creation: the first get builds an XTypedList bound to this element, the
                    // type manager and the child name. Later gets return that same list object.
                    if ((this.CONTEXTDATAPROTOTYPEREFField == null)) {
                        this.CONTEXTDATAPROTOTYPEREFField = new global::Xml.Schema.Linq.XTypedList<CONTEXTDATAPROTOTYPEREFLocalType>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONTEXTDATAPROTOTYPEREFField;
                }
                set {
                    // A null assignment only clears the cached field. Nothing on this path removes
                    // child elements, and the next get creates a fresh XTypedList for the same
                    // child name.
                    if ((value == null)) {
                        this.CONTEXTDATAPROTOTYPEREFField = null;
                    }
                    else {
                        if ((this.CONTEXTDATAPROTOTYPEREFField == null)) {
                            // With no cached list yet, XTypedList.Initialize builds one bound to
                            // this element, seeded with the assigned values.
                            this.CONTEXTDATAPROTOTYPEREFField = global::Xml.Schema.Linq.XTypedList<CONTEXTDATAPROTOTYPEREFLocalType>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, the new values go through SetList on
                            // that list, so the field keeps pointing at the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<CONTEXTDATAPROTOTYPEREFLocalType>(this.CONTEXTDATAPROTOTYPEREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static dictionary, the one holding the single
            /// CONTEXT-DATA-PROTOTYPE-REF entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's own element name, which is also the child name the outer class uses
            /// for this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same fixed SchemaOrigin value as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the container as CONTEXTDATAPROTOTYPEREFSLocalType through the shared clone
            /// helper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTEXTDATAPROTOTYPEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one repeated child type. It is called only from this class's static
            /// constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTDATAPROTOTYPEREFLocalType));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a stored sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// One entry of the repeated reference list. It derives from REF and adds a DEST
            /// attribute on top of it.
            /// </summary>
            public class CONTEXTDATAPROTOTYPEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
            {
                
                /// <summary>
                /// Wraps an existing CONTEXT-DATA-PROTOTYPE-REF XElement through ToXTypedElement
                /// with the shared type manager.
                /// </summary>
                public static explicit operator CONTEXTDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTDATAPROTOTYPEREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
                }
                
                public CONTEXTDATAPROTOTYPEREFLocalType() {
                }
                
                /// <summary>
                /// DEST is an attribute in the empty namespace, unlike the child elements, which
                /// are qualified with the r4.0 namespace. Reads parse it with the built-in
                /// xs:string datatype, and writes pass the same datatype to SetAttribute.
                /// </summary>
                public string DEST {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Name of a single list entry, singular, matching the XName the container's list
                /// is bound to.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies the entry as its own concrete type.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTEXTDATAPROTOTYPEREFLocalType>(this);
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the PORT-INTERFACE-REF child. It has the same shape as the list entry type:
        /// it derives from REF, has a DEST attribute and uses the default content model, and it
        /// differs only in element name and cast target.
        /// </summary>
        public class PORTINTERFACEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            
            public static explicit operator PORTINTERFACEREFLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTINTERFACEREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            public PORTINTERFACEREFLocalType() {
            }
            
            /// <summary>
            /// Same DEST handling as the list entry: an unqualified attribute name read and written
            /// with the xs:string datatype.
            /// </summary>
            public string DEST {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Must equal the name the outer PORTINTERFACEREF property reads and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies as PORTINTERFACEREFLocalType so the result keeps its DEST property.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTINTERFACEREFLocalType>(this);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the ROOT-DATA-PROTOTYPE-REF child, built the same way as
        /// PORTINTERFACEREFLocalType.
        /// </summary>
        public class ROOTDATAPROTOTYPEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            
            public static explicit operator ROOTDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            public ROOTDATAPROTOTYPEREFLocalType() {
            }
            
            /// <summary>
            /// DEST attribute, parsed and written as xs:string under the empty namespace.
            /// </summary>
            public string DEST {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Must equal the name used by the outer ROOTDATAPROTOTYPEREF property and its
            /// dictionary entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the shared clone helper as this concrete type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ROOTDATAPROTOTYPEREFLocalType>(this);
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the TARGET-DATA-PROTOTYPE-REF child, built the same way as the other
        /// single-reference types.
        /// </summary>
        public class TARGETDATAPROTOTYPEREFLocalType : REF, global::Xml.Schema.Linq.IXMetaData
        {
            
            public static explicit operator TARGETDATAPROTOTYPEREFLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TARGETDATAPROTOTYPEREFLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            public TARGETDATAPROTOTYPEREFLocalType() {
            }
            
            /// <summary>
            /// DEST attribute, parsed and written as xs:string under the empty namespace.
            /// </summary>
            public string DEST {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Must equal the name used by the outer TARGETDATAPROTOTYPEREF property and its
            /// dictionary entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TARGETDATAPROTOTYPEREFLocalType>(this);
            }
            
            /// <summary>
            /// Returns the default model, like every nested type in this file.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
