/*
 * Maps an XML element in the r4.0 namespace onto typed C# properties: the children SHORT-NAME,
 * DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT and TRIGGER-MAPPINGS, plus an
 * unqualified UUID attribute, are read and written through the XTypedElement base. Each class runs
 * a license check in its static constructor before filling a static name-to-type dictionary, and
 * the outer class also builds a sequence content model. Both are handed to the Xml.Schema.Linq
 * library through the explicit IXMetaData members. The two nested classes wrap the ANNOTATIONS and
 * TRIGGER-MAPPINGS containers and expose their repeated children as lazily created lists. Every
 * conversion, list and TypeManager property here uses LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    // autosar.org.schema.r4.Item0.TRIGGERINTERFACEMAPPING (http://autosar.org/schema/r4.0)
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGERINTERFACEMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class: it maps each child element name to the CLR type
        /// that wraps it. BuildElementDictionary fills it once during static construction, and
        /// IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the seven child names, from SHORT-NAME to TRIGGER-MAPPINGS, in the order
        /// they are listed in the static constructor. It is built once there and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through
        /// XTypedServices.ToXTypedElement. It uses the same type manager that the TypeManager
        /// metadata property reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERINTERFACEMAPPING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERINTERFACEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The license check comes first, so if
        /// LicenseManager.Validate throws, neither the dictionary nor the content model is built.
        /// The type then fails to initialize, and later uses of it raise
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERINTERFACEMAPPING() {
            System.ComponentModel.LicenseManager.Validate(typeof(TRIGGERINTERFACEMAPPING));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight to this static field and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            
            // Build the ContentModelEntity tree for the schema type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element from code; it does no work beyond
        /// the base constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERINTERFACEMAPPING() {
        }
        
        /// <summary>
        /// Each element property follows one pattern. The getter asks the base for the child with
        /// the given qualified name and casts it to the property type, and the setter hands the
        /// value to SetElement under the same name. The local name and namespace strings in getter
        /// and setter must match exactly, or a value written could not be read back.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // If GetElement returns null, the cast passes the null on without throwing, so the
                // cast adds no failure of its own.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern, keyed on DESC; the value is typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, matching the entry registered for DESC in the
        /// dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA; the cast in the getter still refers to the
        /// type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS child; the
        /// individual ANNOTATION entries are reached through that wrapper's list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern, keyed on VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the TRIGGER-MAPPINGS container as the nested TRIGGERMAPPINGSLocalType; the
        /// individual TRIGGER-MAPPING entries are reached through its TRIGGERMAPPING list.
        /// </summary>
        public TRIGGERMAPPINGSLocalType TRIGGERMAPPINGS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TRIGGERMAPPINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its name has an empty namespace, so it
        /// matches an attribute written without a prefix. Reading and writing both go through the
        /// built-in xs:string datatype.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter uses the same unqualified name and the same string datatype as the
                // getter, so a value written here is what the getter parses back.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit, so they can be reached only through the interface.
        /// They keep the metadata off the public surface while still handing the library names,
        /// types and structure.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name this type stands for, TRIGGER-INTERFACE-MAPPING in the r4.0
                // namespace. It is distinct from every child name registered in the dictionary.
                return System.Xml.Linq.XName.Get("TRIGGER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.GlobalType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the explicit conversion operator passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new typed element of this same class through CloneXTypedElement. The declared
        /// return type is the base XTypedElement, so callers cast the result back to
        /// TRIGGERINTERFACEMAPPING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERINTERFACEMAPPING>(this);
        }
        
        /// <summary>
        /// Registers the seven child names against their wrapper types, matching the property types
        /// above. It must run only once: Dictionary.Add throws ArgumentException on a key already
        /// present, so a second call or a repeated name would fail the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(TRIGGERMAPPINGSLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor; the same instance is
        /// returned on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container element. Its only registered child is ANNOTATION,
        /// which it exposes as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the list view over the ANNOTATION children. It stays null until the getter
            /// or setter first needs it, and the setter resets it to null when given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and separate from the outer class's dictionary of the same name, so each
            /// nested type keeps its own name-to-type map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested wrapper, using the same type manager as
                // the outer class.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: the license check, then a
            /// new dictionary, then its single entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates the nested type itself. Its static constructor runs separately from
                // the outer one, so passing the outer check does not skip this one.
                System.ComponentModel.LicenseManager.Validate(typeof(TRIGGERINTERFACEMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// On first access, the getter creates a list bound to this element and the ANNOTATION
            /// name. After that it returns the same list instance each time.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached list; the next get creates a new list
                    // bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the given values;
                        // otherwise SetList writes the values into the list already cached. For
                        // example, setting three annotations on a fresh instance goes through
                        // Initialize, and a later assignment of two goes through SetList on that
                        // same list object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name of the container itself, ANNOTATIONS, which is also the name the
            /// outer class uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.GlobalType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as the nested type, so the copy keeps its ANNOTATION list access.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERINTERFACEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry; like the outer version, it relies on the static
            /// constructor having created the dictionary and on running only once.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a built sequence; this class has no
            /// contentModel field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the TRIGGER-MAPPINGS container. It is built the same way as
        /// ANNOTATIONSLocalType, with TRIGGER-MAPPING as its one registered child.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRIGGERMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the list over the TRIGGER-MAPPING children. It is created on demand by the
            /// property below and reset to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TRIGGERMAPPING> TRIGGERMAPPINGField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement into this container wrapper, using the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRIGGERMAPPINGSLocalType() {
                // Each nested type passes its own license check, independently of the outer class
                // and of ANNOTATIONSLocalType.
                System.ComponentModel.LicenseManager.Validate(typeof(TRIGGERINTERFACEMAPPING.TRIGGERMAPPINGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRIGGERMAPPINGSLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list on first use, bound to this element and the
            /// TRIGGER-MAPPING name, and returns that same instance on every call after.
            /// </summary>
            public System.Collections.Generic.IList<TRIGGERMAPPING> TRIGGERMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TRIGGERMAPPINGField == null)) {
                        // The list name is TRIGGER-MAPPING in the singular, while the container's
                        // own name is TRIGGER-MAPPINGS. Swapping them would bind the list to the
                        // wrong children.
                        this.TRIGGERMAPPINGField = new Xml.Schema.Linq.XTypedList<TRIGGERMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TRIGGER-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRIGGERMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value clears only the cached list reference; the next get starts a
                    // new one.
                    if ((value == null)) {
                        this.TRIGGERMAPPINGField = null;
                    }
                    else {
                        // Initialize creates the list from the given values when none is cached;
                        // otherwise SetList updates the list already handed out, so earlier
                        // references to it see the new content.
                        if ((this.TRIGGERMAPPINGField == null)) {
                            this.TRIGGERMAPPINGField = Xml.Schema.Linq.XTypedList<TRIGGERMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TRIGGER-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<TRIGGERMAPPING>(this.TRIGGERMAPPINGField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The element name of the container, matching the TRIGGER-MAPPINGS entry in
                    // the outer class's dictionary and content model.
                    return System.Xml.Linq.XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.GlobalType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as TRIGGERMAPPINGSLocalType and returns the copy typed as the base class.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERINTERFACEMAPPING.TRIGGERMAPPINGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers only TRIGGER-MAPPING, so this is the one child name the library can
                // map to a typed wrapper here.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TRIGGER-MAPPING", "http://autosar.org/schema/r4.0"), typeof(TRIGGERMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Like the ANNOTATIONS wrapper, this class returns the library's Default model
                // rather than a sequence of its own.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
