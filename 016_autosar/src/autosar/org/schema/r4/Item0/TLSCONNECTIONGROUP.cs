/*
 * Wraps the TLS-CONNECTION-GROUP XML element as a typed class built on LINQ to XSD, with nested
 * wrappers for its ANNOTATIONS and TLS-CONNECTION-REFS children. Each class's static constructor
 * first validates a license for its type, then fills a static map from child element name to
 * wrapper type, which the library reads through IXMetaData to decide which class to build for each
 * child. Properties read and write child elements, or the UUID attribute, by qualified name on the
 * underlying element. The nested classes hold repeated children through lazily created list
 * wrappers. An XElement becomes a wrapper through the explicit conversion operators.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// There are no comments for TLSCONNECTIONGROUP in the schema.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TLSCONNECTIONGROUP : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child element name to the wrapper type to create for it. It is shared by
        /// all instances, filled once by BuildElementDictionary from the static constructor, and
        /// handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static description of the allowed children as one ordered sequence. It is built once in
        /// the static constructor and returned by GetContentModel, so every instance shares the
        /// same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes static members of the TLSCONNECTIONGROUP class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TLSCONNECTIONGROUP() {
            // This runs before anything else in type initialization. If LicenseManager.Validate
            // throws because the provider named on the class grants no valid license, the static
            // constructor fails and the fields below stay unset. Every later use of the type then
            // raises TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(TLSCONNECTIONGROUP));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would throw NullReferenceException on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The seven names are listed in the order the schema sequence expects them. When a
            // child is added or removed, keep this list in step with the properties and with
            // BuildElementDictionary, since the three are maintained separately.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REFS", @"http://autosar.org/schema/r4.0"))});
            // Called last, so both static fields are already assigned. It runs only once per type,
            // because a static constructor runs once per application domain.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TLSCONNECTIONGROUP"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLSCONNECTIONGROUP() {
        }
        
        /// <summary>
        /// Lets callers write (TLSCONNECTIONGROUP)xe to view an existing XElement through this
        /// class. The conversion is handed to the library together with the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLSCONNECTIONGROUP(global::System.Xml.Linq.XElement xe) {
            // The same LinqToXsdTypeManager.Instance is used here, by the TypeManager property and
            // by the nested list wrappers, so type resolution for this element and its children
            // goes through one object.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSCONNECTIONGROUP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each child property follows one pattern. The getter fetches the child by its qualified
        /// name and casts it to the declared wrapper type. The setter passes the value, upcast to
        /// XTypedElement, to SetElement under that same name. The name string must match the
        /// entries in the content model and the element dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a plain reference cast, so the child must be held as an IDENTIFIER. The
                // SHORT-NAME entry in the element dictionary maps that name to this type.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH in both this property and the
        /// element dictionary. The two types must agree, or the getter's cast fails at run time.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// CATEGORY child, typed CATEGORYSTRING, using the same get and set pattern as SHORTNAME.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child, where the property and its type share the name ADMINDATA. The
        /// dictionary entry maps ADMIN-DATA to the same type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Unlike the other children, ANNOTATIONS uses the nested ANNOTATIONSLocalType defined
        /// below, whose list property exposes the repeated ANNOTATION entries inside it.
        /// </summary>
        public TLSCONNECTIONGROUP.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TLSCONNECTIONGROUP.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, the sixth entry of the sequence, typed VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// TLS-CONNECTION-REFS child, last in the sequence. Its nested TLSCONNECTIONREFSLocalType
        /// holds the repeated TLS-CONNECTION-REF entries.
        /// </summary>
        public TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType TLSCONNECTIONREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REFS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REFS", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// UUID is stored as an XML attribute rather than a child element. Its name is created with
        /// an empty namespace, so it is an unqualified attribute on this element.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute value is parsed with the built-in XML Schema string datatype, so
                // the text comes back as a string with no conversion to another type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(@"UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute with the same unqualified name and string datatype the
                // getter uses, so a value set here reads back through the getter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface implementations from here on are reachable only through
        /// IXMetaData, which keeps library metadata off the public surface. The debugger attribute
        /// also hides them from watch windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this class wraps. The nested types instead report the names of the
        /// child elements they stand for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-GROUP", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment. Both nested types return the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base clone so that the copy is produced by the generic helper for
        /// TLSCONNECTIONGROUP rather than for the base class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCONNECTIONGROUP>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// here only once. Each type must match the cast in the corresponding property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two nested types are registered under their child names, so these children map
            // to ANNOTATIONSLocalType and TLSCONNECTIONREFSLocalType rather than to a shared
            // top-level type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(TLSCONNECTIONGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REFS", @"http://autosar.org/schema/r4.0"), typeof(TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor rather than building a new
        /// one on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// There are no comments for TLSCONNECTIONGROUP+TLSCONNECTIONGROUP.ANNOTATIONS in the schema.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for the repeated ANNOTATION children, held per instance. It is
            /// created on the first read of the ANNOTATION property and reset when null is assigned
            /// to that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map for this nested class only, separate from the outer class's field of the
            /// same name. It holds the single ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Initializes static members of the ANNOTATIONSLocalType class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The nested type has its own static constructor and validates its own license. A
                // failure here surfaces as TypeInitializationException on the first use of
                // ANNOTATIONSLocalType.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TLSCONNECTIONGROUP.ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // The dictionary is assigned on the line above, so BuildElementDictionary can add
                // to it.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ANNOTATIONSLocalType"/> class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Converts an XElement into this nested type in the same way as the outer class's
            /// operator, with the same type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSCONNECTIONGROUP.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSCONNECTIONGROUP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// There are no comments for ANNOTATION in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // The first read builds an XTypedList bound to this element and the ANNOTATION
                // name, then caches it. Later reads return the same list object until the setter
                // replaces or clears it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The check is on the cached field, not on the XML, so the wrapper is built
                    // once per instance rather than on every read.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; this code does not touch the
                    // XML itself. The next read builds a fresh list over this element again.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the supplied items.
                        // Otherwise SetList updates the existing wrapper with them, so the field
                        // keeps pointing at the same list object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the one-entry dictionary to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS, the name this type appears under in the outer sequence, rather
            /// than the outer element's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCONNECTIONGROUP.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Unlike the outer class, returns the library's default content model rather than a
            /// built sequence. Only one child name is registered for this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// There are no comments for TLSCONNECTIONGROUP+TLSCONNECTIONGROUP.TLSCONNECTIONREFS in the schema.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TLSCONNECTIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for the repeated TLS-CONNECTION-REF children, each typed as REF.
            /// It follows the same lazy create and reset rules as the annotation list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> TLSCONNECTIONREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Initializes static members of the TLSCONNECTIONREFSLocalType class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TLSCONNECTIONREFSLocalType() {
                // Follows the same order as the other static constructors: license check, then
                // dictionary creation, then filling. Swapping the last two steps would leave Add
                // working on a null field.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="TLSCONNECTIONREFSLocalType"/> class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TLSCONNECTIONREFSLocalType() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// There are no comments for REF in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> TLSCONNECTIONREF {
                // The property is named TLSCONNECTIONREF, but its items are REF wrappers. The list
                // is bound to the TLS-CONNECTION-REF element name, which must match the dictionary
                // entry below.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TLSCONNECTIONREFField == null)) {
                        // Built only when the field is null, so every read after the first returns
                        // this same cached list.
                        this.TLSCONNECTIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.TLSCONNECTIONREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cache. A non-null value either initializes a new list
                    // or updates the existing one through SetList, as in ANNOTATIONSLocalType.
                    if ((value == null)) {
                        this.TLSCONNECTIONREFField = null;
                    }
                    else {
                        if ((this.TLSCONNECTIONREFField == null)) {
                            this.TLSCONNECTIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.TLSCONNECTIONREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TLS-CONNECTION-REFS, the child name under which the outer class uses this
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REFS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCONNECTIONGROUP.TLSCONNECTIONREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps TLS-CONNECTION-REF to REF, matching the item type of the
                // TLSCONNECTIONREF list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TLS-CONNECTION-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the default content model, as ANNOTATIONSLocalType does, since only one
            /// child name is registered here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
