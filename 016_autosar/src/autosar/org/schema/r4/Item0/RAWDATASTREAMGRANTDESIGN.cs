/*
 * Wraps an AUTOSAR r4.0 RAW-DATA-STREAM-GRANT-DESIGN element as a typed object, so callers read
 * and write its child elements and its UUID attribute through properties instead of raw XElement
 * calls. A static constructor runs once per type. It validates the license, then builds a sequence
 * content model and a name-to-type dictionary for the eight child elements, and the IXMetaData
 * members hand both to the LinqToXsd typed layer. Each property getter or setter calls the base
 * GetElement or SetElement with the child's qualified name and casts the result to that child's
 * wrapper type. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its
 * repeated ANNOTATION elements as a list that is created on first use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named in this
    /// attribute. The class gets element storage from XTypedElement and implements IXMetaData so
    /// that the type manager can ask for its schema name, child types and content model.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RAWDATASTREAMGRANTDESIGN : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type for that child. It is
        /// static, so one table serves every instance; BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight child names in sequence order. The static constructor sets it once and
        /// GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (RAWDATASTREAMGRANTDESIGN)someXElement. The conversion is done by
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager, which is the same
        /// manager that the TypeManager member reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RAWDATASTREAMGRANTDESIGN(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<RAWDATASTREAMGRANTDESIGN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RAWDATASTREAMGRANTDESIGN() {
            // LicenseManager.Validate throws when no valid license is granted. Because the call
            // sits in the static constructor, such a failure surfaces as a
            // TypeInitializationException on first use of the type, and the two tables below are
            // never built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(RAWDATASTREAMGRANTDESIGN));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; swapping these lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Entries run in sequence order, from SHORT-NAME first to RAW-DATA-STREAM-REF last.
            // When a child is added or removed, keep this list, the dictionary and the properties
            // in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"))
                        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("RAW-DATA-STREAM-REF", "http://autosar.org/schema/r4.0"))});
            // Runs last, after both static fields hold their objects.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The body is empty, so any set-up comes from the XTypedElement base constructor; children
        /// are attached afterwards through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RAWDATASTREAMGRANTDESIGN() {
        }
        
        /// <summary>
        /// Every element property follows one pattern: the getter asks the base for the child with
        /// this qualified name and casts it, and the setter passes the value to SetElement under
        /// the same name. The IDENTIFIER cast here matches the SHORT-NAME entry in
        /// BuildElementDictionary, so change both together.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The name string must match the content model entry exactly, namespace included, or the
        /// getter and setter address a different element than the schema sequence lists.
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
        
        /// <summary>
        /// Typed as CATEGORYSTRING, which matches the CATEGORY entry in the element dictionary.
        /// </summary>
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
        /// The property and its type share the name ADMINDATA. In the cast, which is a type
        /// position, the identifier still resolves to the type, as C# allows for a member named
        /// like its type.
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
        /// Returns the nested ANNOTATIONSLocalType, so the repeated ANNOTATION list is reached
        /// through this object's ANNOTATION property.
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
        /// Typed as VARIATIONPOINT, in line with its dictionary entry and its sixth place in the
        /// sequence.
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
        /// PROCESS-DESIGN-REF and RAW-DATA-STREAM-REF both use REF, so only the qualified name
        /// tells them apart. Copying one of these properties to make another means changing both
        /// name strings.
        /// </summary>
        public REF PROCESSDESIGNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF RAWDATASTREAMREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("RAW-DATA-STREAM-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RAW-DATA-STREAM-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute in the empty namespace, unlike the child elements, which are all in
        /// the r4.0 namespace. The getter parses it with the built-in xs:string datatype, and the
        /// setter writes it with the same datatype.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference. This one
        /// returns the static table, so every instance hands out the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class stands for, in the same namespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("RAW-DATA-STREAM-GRANT-DESIGN", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the AUTOSAR origin, as the nested type also does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR;
            }
        }
        
        /// <summary>
        /// The same manager instance that the explicit conversion operator passes to
        /// XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument and
        /// returns the copy typed as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RAWDATASTREAMGRANTDESIGN>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each qualified name may
        /// appear only once. Two entries sharing the REF value type are fine, because only the keys
        /// must be unique. The static constructor is the only caller shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RAW-DATA-STREAM-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, not a copy, so every
        /// instance sees the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return RAWDATASTREAMGRANTDESIGN.contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child. It holds a repeatable ANNOTATION list and, unlike the outer
        /// class, builds no sequence content model of its own.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A per-instance cache of the list wrapper. It is null until the getter first runs,
            /// and again after the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static like the outer table, with a single entry added by its own
            /// BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement for an ANNOTATIONS element into this nested wrapper, by the
            /// same XTypedServices path as the outer operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RAWDATASTREAMGRANTDESIGN.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<RAWDATASTREAMGRANTDESIGN.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Follows the same order as the outer type: license check, then dictionary
                // creation, then filling it. A failed check stops this nested type from
                // initializing, separately from the outer type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(RAWDATASTREAMGRANTDESIGN.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the XTypedList on first call, bound to this element and the
            /// ANNOTATION name. Repeated calls return that same list object until the setter
            /// replaces or clears it.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // On null, this branch resets only the cached wrapper field; the next get
                    // builds a fresh XTypedList for this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the wrapper through Initialize from
                        // the given items. Later assignments keep the existing wrapper and pass
                        // the new items to SetList.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reusing the wrapper means a list reference that a caller got earlier
                            // from the getter still points at the list now in use.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS as the element name, the same name the outer class uses for this
            /// child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through XTypedServices with the nested type as the type argument, mirroring
            /// the outer Clone.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<RAWDATASTREAMGRANTDESIGN.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The one entry maps ANNOTATION to the ANNOTATION type, the same item type that
                // the XTypedList in the property is built over.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default entry instead of a sequence like the one the outer
                // class builds; this type lists only the single repeated ANNOTATION child.
                return ContentModelEntity.Default;
            }
        }
    }
}
