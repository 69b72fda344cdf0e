/*
 * Wraps an XML element named IDSM-CONTEXT-PROVIDER-INTERFACE in the AUTOSAR r4.0 namespace as a
 * typed object. Each typed property reads or writes one of nine child elements, or the UUID
 * attribute, on the underlying XML through the XTypedElement base class. A static constructor
 * builds the shared content model and the name-to-type dictionary once per type, after a license
 * check that must pass before either can be used. Two nested types wrap the ANNOTATIONS and
 * NAMESPACES children, each exposing its repeated children as a list built with the owning
 * element. All three types answer the library's IXMetaData queries through the same type manager
 * singleton.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider class named here for
    /// this type; each nested class carries its own copy of this attribute.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IDSMCONTEXTPROVIDERINTERFACE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IDSMCONTEXTPROVIDERINTERFACE(global::System.Xml.Linq.XElement xe) {
            // Lets callers turn a plain XElement into this wrapper with a cast, resolving types
            // through the same LinqToXsdTypeManager singleton that the TypeManager property
            // reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMCONTEXTPROVIDERINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IDSMCONTEXTPROVIDERINTERFACE() {
            // The sequence lists the nine child names in the same order as the properties and
            // BuildElementDictionary. To add or remove a child, change all three places, or the
            // content model, the dictionary and the accessors will disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))});
            // Validate throws LicenseException when no valid license is granted. Because this
            // happens inside a static constructor, the caller sees TypeInitializationException,
            // and every later use of the type fails as well; contentModel is already set at that
            // point, but the dictionary is not.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IDSMCONTEXTPROVIDERINTERFACE));
            // The dictionary must exist before BuildElementDictionary runs, because Add on a null
            // field would throw NullReferenceException and break type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            //// initialize the local element dictionary
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDSMCONTEXTPROVIDERINTERFACE() {
        }
        
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The explicit cast throws InvalidCastException if the base returns an object of
                // another type. For that reason the type registered for SHORT-NAME in
                // BuildElementDictionary must stay IDENTIFIER.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // XName equality compares both the local name and the namespace, so the r4.0
                // namespace string must match exactly. A SHORT-NAME child in any other namespace
                // is a different element and is not reached here.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast to MULTILANGUAGEOVERVIEWPARAGRAPH must match the type registered for
                // DESC, or the cast fails at run time.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The CATEGORY child is read as CATEGORYSTRING, the same type the dictionary
                // registers for that name.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type share the name ADMINDATA. Inside this class, the cast
                // and the return type still resolve to the type, because a cast target must be a
                // type.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose ANNOTATION list holds the repeated annotation children,
        /// rather than a list directly on this class.
        /// </summary>
        public IDSMCONTEXTPROVIDERINTERFACE.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast names the nested class in full, so it cannot be confused with any outer
                // type called ANNOTATIONSLocalType.
                return ((IDSMCONTEXTPROVIDERINTERFACE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with ADMINDATA, the property name matches its type name, and the cast
                // resolves to the type.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // IS-SERVICE is exposed as the BOOLEANVALUEVARIATIONPOINT wrapper registered for
                // it, not as a CLR bool, so callers read its value through that type.
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose SYMBOLPROPS list holds the SYMBOL-PROPS children.
        /// </summary>
        public IDSMCONTEXTPROVIDERINTERFACE.NAMESPACESLocalType NAMESPACES {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDSMCONTEXTPROVIDERINTERFACE.NAMESPACESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SERVICEPROVIDERENUM SERVICEKIND {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The SERVICE-KIND child comes back as SERVICEPROVIDERENUM, matching the
                // dictionary entry; keep the two in step when changing either.
                return ((SERVICEPROVIDERENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses the empty namespace, unlike every child element, which
                // carries the r4.0 namespace. The value is parsed with the built-in xs:string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype that the getter parses with, so a
                // value set here reads back through the same datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name this class stands for. It is hyphenated, unlike the class
                // name, and uses the same namespace string as the children.
                return global::System.Xml.Linq.XName.Get("IDSM-CONTEXT-PROVIDER-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Tells the library this type is a SchemaOrigin.Fragment, the same value both
                // nested classes report.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton used by the explicit conversion operator and by the nested
                // lists, so conversion and metadata lookups go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMCONTEXTPROVIDERINTERFACE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // For example, SHORT-NAME maps to IDENTIFIER, the same type the SHORTNAME getter casts
            // to; every entry below pairs a name with its property's cast type in the same way.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested type is registered under ANNOTATIONS, matching the cast in the
            // ANNOTATIONS getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSMCONTEXTPROVIDERINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            // The NAMESPACES child is registered as the nested NAMESPACESLocalType, the same type
            // its getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(IDSMCONTEXTPROVIDERINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested wrapper through the shared type manager,
                // in the same way as the outer class's operator.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The outer class's license check does not cover this type. Its first use triggers
                // this static constructor, which can fail with TypeInitializationException on its
                // own.
                global::System.ComponentModel.LicenseManager.Validate(typeof(IDSMCONTEXTPROVIDERINTERFACE.ANNOTATIONSLocalType));
                // Created before BuildElementDictionary, for the same reason as in the outer
                // class: Add on a null field would throw.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                //// initialize the local element dictionary
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built on first access, so the getter never returns null; later calls return
                    // the same cached wrapper.
                    if ((this.ANNOTATIONField == null)) {
                        // The list is constructed with this element and the qualified ANNOTATION
                        // name, which ties its items to children of this ANNOTATIONS element.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper here. The next get builds a
                    // fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached wrapper, Initialize builds one from the given items
                            // for this element and name, and that wrapper becomes the cached
                            // field.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the given items. The field keeps the same wrapper object, so a
                            // reference taken earlier from the getter still points at it.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper answers to the ANNOTATIONS name, the same name under which the
                    // outer class stores it.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the same singleton as the outer class, so the list and the
                    // conversion operator resolve through one manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed to the nested class, so the copy is an ANNOTATIONSLocalType rather than
                // the base type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMCONTEXTPROVIDERINTERFACE.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Inside this class, typeof(ANNOTATION) names the ANNOTATION type, not the
                // property of the same name, because typeof accepts only a type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No ordered sequence is declared for this element, so the library's default
                // content model is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NAMESPACESLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested wrapper with the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType() {
                // Checks the license for this nested type; if the check fails, only this type's
                // initialization fails, independently of the outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(IDSMCONTEXTPROVIDERINTERFACE.NAMESPACESLocalType));
                // Must come before BuildElementDictionary, which adds to this field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                //// initialize the local element dictionary
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() {
            }
            
            public global::System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means the getter never returns null and hands back the same
                    // wrapper on every later call.
                    if ((this.SYMBOLPROPSField == null)) {
                        // The property is spelled SYMBOLPROPS, but the XML name carries a hyphen,
                        // SYMBOL-PROPS; the list is tied to that hyphenated name in the r4.0
                        // namespace.
                        this.SYMBOLPROPSField = new Xml.Schema.Linq.XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYMBOLPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached wrapper, so the next get rebuilds it
                    // over this element.
                    if ((value == null)) {
                        this.SYMBOLPROPSField = null;
                    }
                    else {
                        if ((this.SYMBOLPROPSField == null)) {
                            // The first non-null assignment builds the wrapper from the given
                            // items.
                            this.SYMBOLPROPSField = Xml.Schema.Linq.XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments refill the existing wrapper in place instead of
                            // swapping the field, so earlier references to the list stay current.
                            global::Xml.Schema.Linq.XTypedServices.SetList<SYMBOLPROPS>(this.SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Exposes this class's one-entry dictionary through IXMetaData.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name under which the outer class stores and retrieves this
                    // wrapper.
                    return global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Keeps the copy typed as NAMESPACESLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMCONTEXTPROVIDERINTERFACE.NAMESPACESLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers SYMBOLPROPS, the same type the list is declared over; the hyphenated
                // XML name must match the one used by the property's list.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // As with ANNOTATIONSLocalType, no sequence is declared for this element, so the
                // default content model is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
