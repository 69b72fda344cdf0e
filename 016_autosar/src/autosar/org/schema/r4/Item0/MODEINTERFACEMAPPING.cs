/*
 * A typed wrapper over an XML element with an ordered run of seven child elements and one
 * unqualified string attribute, built on the LINQ to XSD runtime. A static constructor fills two
 * per-type tables once: a map from child element name to the CLR type used to wrap that child, and
 * a sequence content model. The library reads both through the explicit IXMetaData members. Each
 * property resolves its child by a name built from two StringStore keys and passes it to the base
 * class GetElement or SetElement. A nested local type wraps the annotations child as a lazily
 * created list of repeated annotation elements.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// The element name keys used here recur in the properties, BuildElementDictionary and the
    /// content model, so a change to one child name has to be made in all three places or lookups
    /// and wrapping will disagree.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODEINTERFACEMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance, filled once by the static constructor, and handed out
        /// unchanged through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the seven child names in the same order as the properties below; returned as
        /// is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the generated type manager, so a parsed
        /// document node can be cast directly, for example (MODEINTERFACEMAPPING)someElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODEINTERFACEMAPPING(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEINTERFACEMAPPING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; it validates the type with LicenseManager, then
        /// builds the element map and the content model, in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MODEINTERFACEMAPPING() {
            // When this check is false the constructor stops here, and both localElementDictionary
            // and contentModel stay null for the rest of the process.
            if (!Protection.StringStore.IsMarked(3416)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for this type, which aborts type initialization.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MODEINTERFACEMAPPING));
            Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Seven named entries, all in the namespace from key 6802, listed in the same order as
            // the properties and the dictionary entries: short name, description, category, admin
            // data, annotations, variation point, mode mapping.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(107616), Protection.StringStore.Get(6802)))});
        }

        /// <summary>
        /// Instances start with no child elements or attributes; only the shared static tables are
        /// set up ahead of time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MODEINTERFACEMAPPING() {
            Protection.Runtime.Initialize();
        }

        /// <summary>
        /// Each child property follows the same pattern: the getter casts whatever GetElement
        /// returns for the name to the declared wrapper type, and the setter hands the value to
        /// SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast depends on localElementDictionary mapping this name to IDENTIFIER, so
                // the library wraps the child as that type.
                return (IDENTIFIER)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (ADMINDATA)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The child is wrapped in the nested ANNOTATIONSLocalType rather than in a shared schema
        /// type, matching the typeof entry for this name in BuildElementDictionary.
        /// </summary>
        public MODEINTERFACEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (MODEINTERFACEMAPPING.ANNOTATIONSLocalType)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (VARIATIONPOINT)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content model sequence; the name uses key 107616 with the same
        /// namespace key as the other children.
        /// </summary>
        public MODEDECLARATIONGROUPPROTOTYPEMAPPING MODEMAPPING {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (MODEDECLARATIONGROUPPROTOTYPEMAPPING)base.GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(107616), Protection.StringStore.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(107616), Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute, not a child element, so it has no entry in
        /// localElementDictionary or the content model.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, unlike the child elements, and its
                // text is parsed with the built-in xs:string datatype, so the value comes back as
                // the attribute text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype and the same unqualified name the
                // getter reads.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the static name-to-type map, shared by all instances, for wrapping
        /// child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return MODEINTERFACEMAPPING.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name of this type itself, built from key 107644 and the shared namespace key
        /// 6802.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(107644), Protection.StringStore.Get(6802));
            }
        }

        /// <summary>
        /// Reported as Local, the same origin the nested ANNOTATIONSLocalType reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Same manager instance the explicit cast operator and the nested list use, so every
        /// wrapper in this class resolves types through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library clone helper and returns an object of this same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEINTERFACEMAPPING>(this);
        }
        
        /// <summary>
        /// Registers one entry per child element; Dictionary.Add throws on a repeated key, so each
        /// of the seven names must be distinct and this must not run twice against the same
        /// dictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // When this mark is set the method returns before adding anything, leaving the
            // dictionary empty even though it was created.
            if (Protection.StringStore.IsMarked(3420)) {
                return;
            }
            // Each entry pairs a child name with the exact type its property casts to; a mismatch
            // between this table and a property cast would make that getter throw
            // InvalidCastException.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), typeof(MODEINTERFACEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(107616), Protection.StringStore.Get(6802)), typeof(MODEDECLARATIONGROUPPROTOTYPEMAPPING));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor; it is null when the static
        /// constructor left early.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MODEINTERFACEMAPPING.contentModel;
        }
        
        /// <summary>
        /// Local type for the annotations child; its only content is a repeated element under name
        /// key 30828, exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list wrapper; created on first read of ANNOTATION or on first non-null
            /// assignment, and reset to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same casting pattern as the outer class, using the same type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return check: it always
            /// validates, creates the dictionary and fills it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(MODEINTERFACEMAPPING.ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// New instances hold no annotations until the list is read or assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Reading never returns null: the first read builds an XTypedList bound to this
            /// element and the annotation name, and later reads reuse it.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The list is tied to this element as its parent, so adding to or removing
                        // from it goes through the XTypedList bound to this element rather than a
                        // detached copy.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; the next read creates a fresh
                    // one over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper yet, Initialize builds a new list bound to this
                        // element from the supplied items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
                        }
                        else {
                            // With a cached wrapper, SetList replaces its contents with the
                            // supplied items, so callers holding the old list object keep using
                            // the same instance.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the one-entry map built by the nested BuildElementDictionary, shared by all
            /// instances of this local type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same name key, 6922, that the outer class uses for its ANNOTATIONS child,
            /// so this type's schema name matches the element it wraps.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802));
                }
            }

            /// <summary>
            /// Local, matching the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy of this local type through the same library helper the outer Clone
            /// uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Only one child name is registered; it is the same name the ANNOTATION list is bound
            /// to, so list items are wrapped as ANNOTATION.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of a sequence, because the content is one
            /// repeated element and needs no ordering of distinct children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
