/*
 * Exposes an XML element as a typed object: ten child elements and one string attribute become
 * properties that read and write the wrapped element through the base class's GetElement,
 * SetElement, Attribute and SetAttribute calls, each keyed by an XName built from StringStore
 * entries. The static constructor builds shared state once: a map from child element name to
 * wrapper type, and a sequence content model that lists the same ten names in property order. The
 * runtime reaches both through the IXMetaData members. Three nested types wrap the containers for
 * repeated children, each keeping a lazily created typed list. The explicit operators turn an
 * XElement into a wrapper, and LinqToXsdTypeManager.Instance is the type manager used throughout.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// The license provider named here is the one LicenseManager.Validate consults in the static
    /// constructor, so the type's static initialization depends on it.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FIREWALLSTATESWITCHINTERFACE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's XName to the CLR type that wraps it. It is static, so every
        /// instance shares one copy, which the static constructor fills. The runtime reads it
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model holding the ten child names in order. It is returned by
        /// IXMetaData.GetContentModel, and the runtime uses it to place children in sequence order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager rather than
        /// copying it by hand. For example, (FIREWALLSTATESWITCHINTERFACE)someElement gives a typed
        /// view whose properties read that element's children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FIREWALLSTATESWITCHINTERFACE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.FIREWALLSTATESWITCHINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. It validates the license, sets up the guard,
        /// and then builds the name-to-type map and the content model, which every instance then
        /// shares.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FIREWALLSTATESWITCHINTERFACE() {
            // When this flag is false, the constructor returns before any further step, and both
            // static fields stay null. In that case LocalElementsDictionary and GetContentModel
            // hand null to the runtime.
            if (!global::Protection.StringStore.Flag(2528)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // Because this runs in a static constructor, the throw surfaces as a
            // TypeInitializationException on the type's first use.
            global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FIREWALLSTATESWITCHINTERFACE));
            global::Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would otherwise hit a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The ten names here use the same StringStore indices as the properties from SHORTNAME
            // to FIREWALLSTATEMACHINES, in the same order, and all share one namespace index.
            // Adding, removing or reordering a child means changing this list, the matching
            // property and BuildElementDictionary together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11460), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8952), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11484), global::Protection.StringStore.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(77130), global::Protection.StringStore.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. The static constructor has already run by this point, so the
        /// shared dictionary and content model are in place before any instance exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FIREWALLSTATESWITCHINTERFACE() {
            global::Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence. It is read and written as an IDENTIFIER wrapper under the
        /// same XName used in the content model and the dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by XName through the base class and casts the result to
                // IDENTIFIER. The cast matches the type registered for this name in
                // BuildElementDictionary.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child through the base class under the same XName. Its place among
                // its siblings comes from the content model built in the static constructor.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It follows the
        /// same get/set pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence, typed as CATEGORYSTRING. The getter's cast must stay in
        /// step with the type registered for this name.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child in the sequence. The property and its type share the name ADMINDATA, so
        /// inside this class that name refers to the property, while the type name appears in the
        /// casts.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child. Its value is the nested ANNOTATIONSLocalType container, whose ANNOTATION
        /// list holds the repeated entries. Callers usually read this container and then edit its
        /// list instead of replacing it.
        /// </summary>
        public FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child in the sequence, typed as VARIATIONPOINT. It uses the same pattern as the
        /// other single-valued children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh child in the sequence, typed as BOOLEANVALUEVARIATIONPOINT. The value stays in
        /// its wrapper and is not turned into a CLR bool here.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11460), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11460), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth child. It holds the nested NAMESPACESLocalType container, whose SYMBOLPROPS list
        /// carries the repeated entries.
        /// </summary>
        public FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType NAMESPACES {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8952), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8952), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth child in the sequence, typed as SERVICEPROVIDERENUM through the same cast on
        /// GetElement.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROVIDERENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11484), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11484), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth and last child in the sequence. It holds the nested FIREWALLSTATEMACHINESLocalType
        /// container, whose list carries MODEDECLARATIONGROUPPROTOTYPE entries.
        /// </summary>
        public FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType FIREWALLSTATEMACHINES {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(77130), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(77130), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this type. It is a plain string typed with the built-in XML Schema
        /// string datatype. It is not part of the content model or the element dictionary, which
        /// cover child elements only.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute by its XName and converts it with the schema string
                // datatype. Its XName comes from a different pair of StringStore indices than the
                // child elements use.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8070), global::Protection.StringStore.Get(44337))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same XName as the getter and passes the string
                // datatype, so the value goes through the same schema type on both paths.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8070), global::Protection.StringStore.Get(44337)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member that gives the runtime the shared static map. Every instance
        /// returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this class. It uses the shared namespace index but a name index
        /// that differs from all ten child element names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(77180), global::Protection.StringStore.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports that this class comes from a named schema type. The nested container types
        /// report the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.NamedType;
            }
        }
        
        /// <summary>
        /// Points the runtime at the shared type manager, the same instance the explicit operator
        /// and the nested lists use, so typed children resolve the same way on every path.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy of the same type through the library's typed clone helper rather than a
        /// member-by-member copy here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.FIREWALLSTATESWITCHINTERFACE>(this);
        }
        
        /// <summary>
        /// Fills the shared map with one entry per child element, in content-model order.
        /// Dictionary.Add throws on a repeated key, so each of the ten XNames must be distinct, or
        /// type initialization fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // When this flag is true, the method returns early and leaves the dictionary empty,
            // though the content model is still built afterwards by the static constructor.
            if (global::Protection.StringStore.Flag(2532)) {
                return;
            }
            // Each entry pairs the XName used by a property with the type that property's getter
            // casts to. For example, this first entry matches the cast in SHORTNAME.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802)), typeof(ADMINDATA));
            // The three container children map to the nested local types declared below, not to
            // types elsewhere in the namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802)), typeof(FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11460), global::Protection.StringStore.Get(6802)), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8952), global::Protection.StringStore.Get(6802)), typeof(FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(11484), global::Protection.StringStore.Get(6802)), typeof(SERVICEPROVIDERENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(77130), global::Protection.StringStore.Get(6802)), typeof(FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor. The runtime uses it to order
        /// and check the ten children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is a repeated ANNOTATION element,
        /// exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the typed list. It is null until the getter first runs or
            /// until the setter clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// The nested type's own static map, separate from the outer class's map. It holds a
            /// single entry for ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as the annotations container through the shared type manager,
            /// mirroring the outer class's conversion.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per nested type. Unlike the outer static constructor, this one has no flag
            /// check before license validation and map building.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, a failed license check throws during type initialization,
                // so any first use of this container fails.
                global::System.ComponentModel.LicenseManager.Validate(typeof(FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType));
                global::Protection.RuntimeGuard.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // BuildElementDictionary adds into the field just assigned, so this order must be
                // kept.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container. The static map already exists because the static
            /// constructor runs first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// A live list over the repeated ANNOTATION children. The getter builds it on demand,
            /// and the setter replaces or drops it.
            /// </summary>
            public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on first access, bound to this element, the type manager
                    // and the child XName. Later reads return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(30828), global::Protection.StringStore.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value clears only the cached field. The next get then builds a new
                    // list over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and seeded from the given values.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(30828), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents with the
                            // new values, so the same list object is kept.
                            global::Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the runtime this nested type's one-entry map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the same XName the outer class uses for its ANNOTATIONS property, so this
            /// type's schema name equals the child element name it wraps.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports the named-type origin, as the outer class does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.NamedType;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the outer class and the list created in the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the container through the library's typed clone helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIREWALLSTATESWITCHINTERFACE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the only entry, ANNOTATION, under the same XName the list property uses, so
            /// children read through the list resolve to ANNOTATION.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(30828), global::Protection.StringStore.Get(6802)), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default model instead of a sequence, since this type declares no
            /// ordered list of children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the NAMESPACES child. It holds a repeated SYMBOLPROPS element, with the same
        /// structure as the annotations container.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the SYMBOLPROPS list. It is null until first read or after a
            /// null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.SYMBOLPROPS> SYMBOLPROPSField;
            
            /// <summary>
            /// Static one-entry map for this container, separate from the outer class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this container through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and builds the map once. There is no flag check here, unlike
            /// the outer static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType));
                global::Protection.RuntimeGuard.Initialize();
                // The dictionary is created first, because BuildElementDictionary only adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() {
                global::Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// A live list of SYMBOLPROPS children, keyed by the same XName that
            /// BuildElementDictionary registers.
            /// </summary>
            public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.SYMBOLPROPS> SYMBOLPROPS {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list lazily on first read, so a container that is never read
                    // allocates no list.
                    if ((this.SYMBOLPROPSField == null)) {
                        this.SYMBOLPROPSField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8740), global::Protection.StringStore.Get(6802)));
                    }
                    return this.SYMBOLPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list reference. Otherwise the values either seed a new
                    // list or replace the contents of the cached one.
                    if ((value == null)) {
                        this.SYMBOLPROPSField = null;
                    }
                    else {
                        // Initialize seeds a new list bound to this element from the given values.
                        if ((this.SYMBOLPROPSField == null)) {
                            this.SYMBOLPROPSField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8740), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // SetList swaps in the new values while keeping the same list object,
                            // so earlier references to the list see the change.
                            global::Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.SYMBOLPROPS>(this.SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name equals the XName the outer NAMESPACES property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8952), global::Protection.StringStore.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.NamedType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this container through the library's typed clone helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIREWALLSTATESWITCHINTERFACE.NAMESPACESLocalType>(this);
            }
            
            /// <summary>
            /// Registers SYMBOLPROPS as the type for the only child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8740), global::Protection.StringStore.Get(6802)), typeof(autosar.org.schema.r4.Item0.SYMBOLPROPS));
            }
            
            /// <summary>
            /// Returns the default model, because no ordered sequence is declared for this
            /// container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the FIREWALLSTATEMACHINES child. Its repeated children are
        /// MODEDECLARATIONGROUPPROTOTYPE elements, exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIREWALLSTATEMACHINESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the typed list. It is null until first read or after a null
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.MODEDECLARATIONGROUPPROTOTYPE> MODEDECLARATIONGROUPPROTOTYPEField;
            
            /// <summary>
            /// Static one-entry map for this container, built once by its static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this container through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, sets up the guard and builds the one-entry map. A failure
            /// here surfaces on first use of the type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIREWALLSTATEMACHINESLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType));
                global::Protection.RuntimeGuard.Initialize();
                // The dictionary must exist before BuildElementDictionary adds its only entry.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIREWALLSTATEMACHINESLocalType() {
                global::Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// A live list of MODEDECLARATIONGROUPPROTOTYPE children. It is built on first read and
            /// cached until the setter receives null.
            /// </summary>
            public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.MODEDECLARATIONGROUPPROTOTYPE> MODEDECLARATIONGROUPPROTOTYPE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MODEDECLARATIONGROUPPROTOTYPEField == null)) {
                        // Binds the new list to this element, the shared type manager and the
                        // child XName that BuildElementDictionary also registers.
                        this.MODEDECLARATIONGROUPPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.MODEDECLARATIONGROUPPROTOTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(106380), global::Protection.StringStore.Get(6802)));
                    }
                    return this.MODEDECLARATIONGROUPPROTOTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cache. Non-null values seed a new list or replace the
                    // contents of the existing one, as in the other containers.
                    if ((value == null)) {
                        this.MODEDECLARATIONGROUPPROTOTYPEField = null;
                    }
                    else {
                        if ((this.MODEDECLARATIONGROUPPROTOTYPEField == null)) {
                            // Initialize creates and seeds the list when none is cached yet.
                            this.MODEDECLARATIONGROUPPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.MODEDECLARATIONGROUPPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(106380), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // SetList replaces the cached list's contents and keeps the same list
                            // object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.MODEDECLARATIONGROUPPROTOTYPE>(this.MODEDECLARATIONGROUPPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name equals the XName the outer FIREWALLSTATEMACHINES property reads and
            /// writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(77130), global::Protection.StringStore.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.NamedType;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this container through the library's typed clone helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIREWALLSTATESWITCHINTERFACE.FIREWALLSTATEMACHINESLocalType>(this);
            }
            
            /// <summary>
            /// Registers MODEDECLARATIONGROUPPROTOTYPE under the same XName the list property uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(106380), global::Protection.StringStore.Get(6802)), typeof(autosar.org.schema.r4.Item0.MODEDECLARATIONGROUPPROTOTYPE));
            }
            
            /// <summary>
            /// Returns the default model, since this container declares no ordered sequence of
            /// children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
