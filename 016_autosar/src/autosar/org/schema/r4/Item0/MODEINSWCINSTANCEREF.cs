/*
 * Typed wrappers over XML elements in the AUTOSAR r4.0 namespace, followed by validators that
 * limit string values to fixed lists. MODEINSWCINSTANCEREF wraps one element whose children come
 * in a set order: a repeating context component reference, then single context port, mode
 * declaration group prototype and target mode declaration references. Its static constructor fills
 * a shared name-to-type dictionary and a sequence content model, which the Xml.Schema.Linq library
 * reads through the explicit IXMetaData members to map child elements to the nested LocalType
 * wrappers. Each nested wrapper extends REF and adds a DEST attribute read and written as an
 * xs:string. The sealed ENUM classes cannot be instantiated and expose a single static
 * TypeDefinition that checks a string against its own enumeration list.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Reference to mode declaration, or mode declaration group in the context of an SW-C instance
    ///</summary>
    public class MODEINSWCINSTANCEREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for the repeating CONTEXT-COMPONENT-REF children. It stays null until the
        /// property getter or a non-null setter creates it, and assigning null to the property
        /// resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CONTEXTCOMPONENTREFLocalType> CONTEXTCOMPONENTREFField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each of the
        /// four child element names to the nested wrapper type used for that child, so the library
        /// can wrap a child XElement in the matching class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model shared by all instances and handed to the library through
        /// GetContentModel. Its entries list the four children in their schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        ///<summary>Explicit conversion from XElement to MODEINSWCINSTANCEREF.</summary>
		///<exception cref="System.Xml.Schema.XmlSchemaValidationException">Thrown when the content of source XElement is not valid according to the schema.</exception>
        public static explicit operator MODEINSWCINSTANCEREF(System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices with the shared LinqToXsdTypeManager instance. The
            // result wraps the given XElement rather than a fresh element, and per the summary an
            // element that breaks the schema raises XmlSchemaValidationException.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEINSWCINSTANCEREF>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once before first use of the type, so the dictionary and content model are ready
        /// before any instance member or the explicit conversion can reach them.
        /// </summary>
        static MODEINSWCINSTANCEREF() {
            // Creating the dictionary must come before BuildElementDictionary, which calls Add on
            // this field and would throw NullReferenceException if it were still null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of these four names is the child order the content model reports:
            // component reference first, then port, then mode declaration group prototype, then
            // target mode declaration. Keep it in step with BuildElementDictionary and the
            // properties below when a child is added or renamed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Chains to the base constructor with no arguments and sets no state of its own; the child
        /// list field stays null until first accessed.
        /// </summary>
        public MODEINSWCINSTANCEREF() : 
                base() {
        }
        
        /// <summary>
        /// Live, typed view over the CONTEXT-COMPONENT-REF children of this element. The getter
        /// never returns null because it builds the list on first access. The setter has three
        /// paths: null clears the cached list field, a value with no list yet builds one from it,
        /// and a value with an existing list replaces that list's contents.
        /// </summary>
        public System.Collections.Generic.IList<CONTEXTCOMPONENTREFLocalType> CONTEXTCOMPONENTREF {
            get {
                // Lazy creation ties the list to this element, the shared type manager and the
                // child name. Later reads reuse the same list object, so callers that keep a
                // reference see changes made through it.
                if ((this.CONTEXTCOMPONENTREFField == null)) {
                    this.CONTEXTCOMPONENTREFField = new Xml.Schema.Linq.XTypedList<CONTEXTCOMPONENTREFLocalType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                // Returns the cached list, so two reads of the property give the same object until
                // the setter sets the field to null or replaces the list.
                return this.CONTEXTCOMPONENTREFField;
            }
            set {
                // A null assignment only drops the cached list reference. The next getter call
                // builds a new list over the same element and child name.
                if ((value == null)) {
                    this.CONTEXTCOMPONENTREFField = null;
                }
                else {
                    // With no list yet, Initialize builds one bound to this element and fills it
                    // from value under the CONTEXT-COMPONENT-REF name.
                    if ((this.CONTEXTCOMPONENTREFField == null)) {
                        this.CONTEXTCOMPONENTREFField = Xml.Schema.Linq.XTypedList<CONTEXTCOMPONENTREFLocalType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // With a list already in place, SetList replaces its contents with value,
                        // so references held from earlier getter calls stay valid and show the new
                        // items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTCOMPONENTREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single CONTEXT-PORT-REF child. The getter looks the child up by its qualified name and
        /// casts the result to the nested wrapper type. The setter passes the value and name to
        /// SetElement, which uses them to write this child.
        /// </summary>
        public CONTEXTPORTREFLocalType CONTEXTPORTREF {
            get {
                return ((CONTEXTPORTREFLocalType)(base.GetElement(System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF child, read through GetElement and a
        /// cast, and written through SetElement under the same qualified name. The content model
        /// puts it third in the sequence, after the port reference.
        /// </summary>
        public CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType CONTEXTMODEDECLARATIONGROUPPROTOTYPEREF {
            get {
                return ((CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType)(base.GetElement(System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single TARGET-MODE-DECLARATION-REF child, last in the sequence. Reads and writes go
        /// through GetElement and SetElement with the same qualified name used in the content model
        /// and the dictionary.
        /// </summary>
        public TARGETMODEDECLARATIONREFLocalType TARGETMODEDECLARATIONREF {
            get {
                return ((TARGETMODEDECLARATIONREFLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member the library reads for the child-name-to-type map. It returns
        /// the static field itself, so every instance shares one dictionary and any change to it
        /// would affect them all.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this wrapper stands for: MODE-IN-SWC-INSTANCE-REF in the
        /// r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MODE-IN-SWC-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Unknown to the library for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Unknown;
            }
        }
        
        /// <summary>
        /// Gives the library the same shared type manager instance that the conversion operator and
        /// list constructors use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by CloneXTypedElement, typed as this class but returned as the
        /// XTypedElement base type, so callers must cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEINSWCINSTANCEREF>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, in the same order as the content model. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may appear once, and the method must
        /// run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTCOMPONENTREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTPORTREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"), typeof(TARGETMODEDECLARATIONREFLocalType));
        }
        
        /// <summary>
        /// Hands the library the shared sequence built in the static constructor; the same object
        /// is returned on every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        ///<summary>Anonymous type.</summary>
        public class CONTEXTCOMPONENTREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
            
            ///<summary>Explicit conversion from XElement to CONTEXTCOMPONENTREFLocalType.</summary>
		    ///<exception cref="System.Xml.Schema.XmlSchemaValidationException">Thrown when the content of source XElement is not valid according to the schema.</exception>
            public static explicit operator CONTEXTCOMPONENTREFLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing CONTEXT-COMPONENT-REF XElement in this type via XTypedServices
                // and the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTCOMPONENTREFLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Sets no state of its own; everything beyond the base constructor call comes from
            /// REF.
            /// </summary>
            public CONTEXTCOMPONENTREFLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// DEST is an attribute with no namespace, since its name uses the empty namespace
            /// string. The getter parses it with the built-in xs:string datatype, and the setter
            /// writes it through SetAttribute with that same datatype.
            /// </summary>
            public string DEST {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Element name this wrapper maps to; it matches the first entry of the enclosing
            /// type's content model and dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Unknown, as the enclosing type does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Unknown;
                }
            }
            
            /// <summary>
            /// Returns the same shared type manager used throughout this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this wrapper through CloneXTypedElement under its own nested type, returned
            /// as XTypedElement.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTEXTCOMPONENTREFLocalType>(this);
            }
            
            /// <summary>
            /// Returns the library's default entity rather than a sequence, since this type adds no
            /// child elements of its own beyond what REF provides.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        ///<summary>Anonymous type.</summary>
        public class CONTEXTPORTREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
            
            ///<summary>Explicit conversion from XElement to CONTEXTPORTREFLocalType.</summary>
		    ///<exception cref="System.Xml.Schema.XmlSchemaValidationException">Thrown when the content of source XElement is not valid according to the schema.</exception>
            public static explicit operator CONTEXTPORTREFLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing CONTEXT-PORT-REF XElement in this nested type via
                // XTypedServices.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTPORTREFLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// No state of its own is set; all content and behaviour come from REF.
            /// </summary>
            public CONTEXTPORTREFLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// Unqualified DEST attribute handled as an xs:string. The getter parses through
            /// ParseValue, and the setter stores through SetAttribute with the same built-in
            /// datatype.
            /// </summary>
            public string DEST {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Element name for this wrapper; it matches the second entry of the enclosing sequence
            /// and the CONTEXT-PORT-REF dictionary key.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same Unknown origin as the other wrappers in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Unknown;
                }
            }
            
            /// <summary>
            /// Shared type manager, the same object the conversion operator passes to
            /// XTypedServices.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as CONTEXTPORTREFLocalType, returned through the XTypedElement base type.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTEXTPORTREFLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, because this reference wrapper declares no children of its
            /// own.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        ///<summary>Anonymous type.</summary>
        public class CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
            
            ///<summary>Explicit conversion from XElement to CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType.</summary>
		    ///<exception cref="System.Xml.Schema.XmlSchemaValidationException">Thrown when the content of source XElement is not valid according to the schema.</exception>
            public static explicit operator CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF XElement in this
                // nested type, using the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Adds nothing beyond the REF base constructor.
            /// </summary>
            public CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// DEST attribute in the empty namespace, parsed and written as a plain xs:string, with
            /// the same handling as the other three reference wrappers here.
            /// </summary>
            public string DEST {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Qualified element name matching the third entry of the enclosing content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Unknown origin, as for every wrapper in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Unknown;
                }
            }
            
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy through CloneXTypedElement, returned as the XTypedElement base.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, because this type declares no child elements.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        ///<summary>Anonymous type.</summary>
        public class TARGETMODEDECLARATIONREFLocalType : REF, Xml.Schema.Linq.IXMetaData {
            
            ///<summary>Explicit conversion from XElement to TARGETMODEDECLARATIONREFLocalType.</summary>
		    ///<exception cref="System.Xml.Schema.XmlSchemaValidationException">Thrown when the content of source XElement is not valid according to the schema.</exception>
            public static explicit operator TARGETMODEDECLARATIONREFLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing TARGET-MODE-DECLARATION-REF XElement in this nested type via
                // XTypedServices.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TARGETMODEDECLARATIONREFLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// No state of its own; construction goes straight to REF.
            /// </summary>
            public TARGETMODEDECLARATIONREFLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// DEST attribute with an empty namespace, parsed and stored as xs:string through the
            /// library's ParseValue and SetAttribute.
            /// </summary>
            public string DEST {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("DEST", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(System.Xml.Linq.XName.Get("DEST", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Qualified name matching the last entry of the enclosing sequence and the
            /// TARGET-MODE-DECLARATION-REF dictionary key.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Unknown origin, consistent with the rest of the file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Unknown;
                }
            }
            
            /// <summary>
            /// Shared type manager instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as TARGETMODEDECLARATIONREFLocalType, returned through the XTypedElement
            /// base type.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TARGETMODEDECLARATIONREFLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, since this reference wrapper has no child elements of its
            /// own.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the NPDU-SUBTYPES-ENUM
    ///</summary>
    public sealed class NPDUSUBTYPESENUM {
        
        /// <summary>
        /// The private constructor blocks instantiation, so the class is reached only through its
        /// static TypeDefinition.
        /// </summary>
        private NPDUSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Atomic validator over xs:string with only the Enumeration restriction flag set, so the
        /// one-item list is the facet it uses; the zero and null arguments fill the other facet
        /// slots. Whitespace is preserved, so a value must match exactly: "N-PDU" passes, while "
        /// N-PDU" with a leading space does not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "N-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the NETWORK-ENDPOINT-SUBTYPES-ENUM
    ///</summary>
    public sealed class NETWORKENDPOINTSUBTYPESENUM {
        
        /// <summary>
        /// Private constructor; this class only holds its static validator.
        /// </summary>
        private NETWORKENDPOINTSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Accepts one string, NETWORK-ENDPOINT, compared as an xs:string with whitespace
        /// preserved, so surrounding spaces or different letter case make a value fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NETWORK-ENDPOINT"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the NM-ECU-SUBTYPES-ENUM
    ///</summary>
    public sealed class NMECUSUBTYPESENUM {
        
        /// <summary>
        /// Cannot be created; use the static TypeDefinition.
        /// </summary>
        private NMECUSUBTYPESENUM() {
        }
        
        /// <summary>
        /// One-item enumeration over xs:string; NM-ECU is the only value this validator lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NM-ECU"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the NM-NODE-SUBTYPES-ENUM
    ///</summary>
    public sealed class NMNODESUBTYPESENUM {
        
        /// <summary>
        /// Private constructor keeps this a holder for its static validator.
        /// </summary>
        private NMNODESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Five allowed strings. The general NM-NODE sits alongside the four bus-specific node
        /// kinds, so a value naming the general kind passes as well as one naming a specialization.
        /// Matching is exact, with whitespace preserved.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "CAN-NM-NODE",
                            "FLEXRAY-NM-NODE",
                            "J-1939-NM-NODE",
                            "NM-NODE",
                            "UDP-NM-NODE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the NM-PDU-SUBTYPES-ENUM
    ///</summary>
    public sealed class NMPDUSUBTYPESENUM {
        
        /// <summary>
        /// Not instantiable; only TypeDefinition is used.
        /// </summary>
        private NMPDUSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Single allowed value NM-PDU. The same string also appears in the longer PDU list further
        /// down, so a value can pass more than one of these validators.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NM-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the NON-OS-MODULE-INSTANTIATION-SUBTYPES-ENUM
    ///</summary>
    public sealed class NONOSMODULEINSTANTIATIONSUBTYPESENUM {
        
        /// <summary>
        /// Private constructor; the class exists for its static validator.
        /// </summary>
        private NONOSMODULEINSTANTIATIONSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Nine allowed strings, with the general NON-OS-MODULE-INSTANTIATION listed among the
        /// specific instantiation kinds. Any other string, including one that differs only by
        /// letter case or surrounding spaces, fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "CRYPTO-MODULE-INSTANTIATION",
                            "DO-IP-INSTANTIATION",
                            "GENERIC-MODULE-INSTANTIATION",
                            "IAM-MODULE-INSTANTIATION",
                            "LOG-AND-TRACE-INSTANTIATION",
                            "NM-INSTANTIATION",
                            "NON-OS-MODULE-INSTANTIATION",
                            "TIME-SYNC-MODULE-INSTANTIATION",
                            "UCM-MODULE-INSTANTIATION"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the P-PORT-PROTOTYPE-SUBTYPES-ENUM
    ///</summary>
    public sealed class PPORTPROTOTYPESUBTYPESENUM {
        
        /// <summary>
        /// Cannot be instantiated; the validator is reached statically.
        /// </summary>
        private PPORTPROTOTYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Accepts only P-PORT-PROTOTYPE, compared exactly as an xs:string with whitespace
        /// preserved.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "P-PORT-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the PARAMETER-DATA-PROTOTYPE-SUBTYPES-ENUM
    ///</summary>
    public sealed class PARAMETERDATAPROTOTYPESUBTYPESENUM {
        
        /// <summary>
        /// Private constructor; holder for the static validator.
        /// </summary>
        private PARAMETERDATAPROTOTYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// One-item enumeration allowing PARAMETER-DATA-PROTOTYPE and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "PARAMETER-DATA-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the PDU-SUBTYPES-ENUM
    ///</summary>
    public sealed class PDUSUBTYPESENUM {
        
        /// <summary>
        /// Not instantiable; use TypeDefinition.
        /// </summary>
        private PDUSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Fifteen allowed strings, covering the general PDU and I-PDU names and their specific
        /// kinds. N-PDU and NM-PDU here also appear in the single-value validators above, so the
        /// lists overlap. Each value must match exactly, with whitespace preserved.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "CONTAINER-I-PDU",
                            "DCM-I-PDU",
                            "GENERAL-PURPOSE-I-PDU",
                            "GENERAL-PURPOSE-PDU",
                            "I-PDU",
                            "I-SIGNAL-I-PDU",
                            "J-1939-DCM-I-PDU",
                            "MULTIPLEXED-I-PDU",
                            "N-PDU",
                            "NM-PDU",
                            "PDU",
                            "SECURED-I-PDU",
                            "USER-DEFINED-I-PDU",
                            "USER-DEFINED-PDU",
                            "XCP-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the PDU-TRIGGERING-SUBTYPES-ENUM
    ///</summary>
    public sealed class PDUTRIGGERINGSUBTYPESENUM {
        
        /// <summary>
        /// Private constructor; only the static validator is exposed.
        /// </summary>
        private PDUTRIGGERINGSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Single allowed value PDU-TRIGGERING.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "PDU-TRIGGERING"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the PDUR-I-PDU-GROUP-SUBTYPES-ENUM
    ///</summary>
    public sealed class PDURIPDUGROUPSUBTYPESENUM {
        
        /// <summary>
        /// Cannot be created; holds one static validator.
        /// </summary>
        private PDURIPDUGROUPSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Accepts only PDUR-I-PDU-GROUP, compared exactly as an xs:string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "PDUR-I-PDU-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    ///Enums describing the valid subtypes of a referrable object for the PHM-ACTION-ITEM-SUBTYPES-ENUM
    ///</summary>
    public sealed class PHMACTIONITEMSUBTYPESENUM {
        
        /// <summary>
        /// Private constructor; the class is reached only through TypeDefinition.
        /// </summary>
        private PHMACTIONITEMSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Seven allowed strings. The general PHM-ACTION-ITEM is listed alongside its specific
        /// action-item kinds and one recovery action name, with whitespace preserved, so each value
        /// must match its entry exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "APPLICATION-MODE-REQUEST-PHM-ACTION-ITEM",
                            "FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM",
                            "PHM-ACTION-ITEM",
                            "PLATFORM-PHM-ACTION-ITEM",
                            "PROCESS-PHM-ACTION-ITEM",
                            "RECOVERY-VIA-APPLICATION-ACTION",
                            "WATCHDOG-PHM-ACTION-ITEM"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}

#pragma warning restore 1591
