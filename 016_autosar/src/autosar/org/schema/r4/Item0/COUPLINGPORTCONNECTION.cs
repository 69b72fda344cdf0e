/*
 * Wraps an XML element as a typed object with six named child elements and a nested typed wrapper
 * that holds a repeatable child element list. Each element name comes from XName.Get with a name
 * from DecryptStringResource under a numeric key, always inside the namespace from key 6802. The
 * static constructor runs first on any use of the type: it checks the license, fills the
 * name-to-type dictionary and builds the six-entry sequence content model. After that, property
 * getters and setters read and write child elements by those same names, and the IXMetaData
 * members give the Xml.Schema.Linq runtime the dictionary, content model, schema name and type
 * manager.
 */
namespace autosar.org.schema.r4.Item0 {
    #pragma warning disable 1591
    
    
    /// <remarks/>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
    public class COUPLINGPORTCONNECTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each child
        /// element name to the typed class the runtime should use when it meets that child, and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by IXMetaData.GetContentModel, so the
        /// runtime sees the same sequence object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTCONNECTION(global::System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into this wrapper through the shared type manager, so an
            // element loaded elsewhere can be cast straight to COUPLINGPORTCONNECTION and read
            // through the properties below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORTCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the first use of the type; if any step throws, the runtime raises
        /// TypeInitializationException and the type stays unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COUPLINGPORTCONNECTION() {
            // LicenseManager.Validate throws LicenseException when the provider named in the class
            // attribute grants no license, which stops the dictionary and content model from ever
            // being built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORTCONNECTION));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field and would fail on null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The six entries give the child order for the sequence: keys 51138, 51170, 51194,
            // 51240, 51306, then 6948. Each key matches one property below and one dictionary
            // entry, so a new child element needs the same key in all three places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51138), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51170), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51194), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51240), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51306), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)))});
        }
        
        /// <summary>
        /// Makes an empty element; the children stay absent until a property setter writes them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COUPLINGPORTCONNECTION() {
        }
        
        /// <summary>
        /// Each of the six properties follows one pattern: the getter looks up the child by its
        /// name and casts it to the property type, and the setter hands the value to SetElement
        /// under the same name.
        /// </summary>
        public REF FIRSTPORTREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The REF cast succeeds only because the dictionary maps key 51138 to typeof(REF);
                // if the two ever disagreed, this cast would throw InvalidCastException.
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51138), global::Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Reads and writes use the same name (key 51138) as the getter, so a written value
                // can be read back.
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51138), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// This child's type is the nested NODEPORTSLocalType, and the dictionary entry for key
        /// 51170 points to that nested class.
        /// </summary>
        public NODEPORTSLocalType NODEPORTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NODEPORTSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51170), global::Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51170), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 51194; like PLCATRANSMITOPPORTUNITYTIMER it is typed POSITIVEINTEGER, but under
        /// its own element name, so the two values stay apart.
        /// </summary>
        public POSITIVEINTEGER PLCALOCALNODECOUNT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51194), global::Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51194), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 51240 and, like PLCALOCALNODECOUNT, maps to typeof(POSITIVEINTEGER) in the
        /// dictionary.
        /// </summary>
        public POSITIVEINTEGER PLCATRANSMITOPPORTUNITYTIMER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51240), global::Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51240), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Same REF type as FIRSTPORTREF but a separate element name (key 51306), so the two
        /// references are stored in different children.
        /// </summary>
        public REF SECONDPORTREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51306), global::Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51306), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// The last entry in the content-model sequence, under key 6948, which the nested type
        /// never uses.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, so every instance exposes the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is built from key 51340, which is not one of the child names, in the
        /// same namespace (key 6802) as the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51340), global::Resources.PayloadLoader.DecryptStringResource(6802));
            }
        }
        
        /// <summary>
        /// The origin is an integer constant cast to SchemaOrigin; the nested type returns the same
        /// constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit operator and the nested
        /// list use, so all typed lookups go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with this concrete type, so the result can be cast
        /// back to COUPLINGPORTCONNECTION.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORTCONNECTION>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; Dictionary.Add
        /// throws ArgumentException if two keys ever produce the same XName, which would make the
        /// static constructor fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Keys 51138 and 51306 both map to typeof(REF), and keys 51194 and 51240 both map to
            // typeof(POSITIVEINTEGER). The types repeat but the element names differ, so there are
            // no duplicate keys.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51138), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            // The only entry here that points to a nested class; the others point to top-level
            // types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51170), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(COUPLINGPORTCONNECTION.NODEPORTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51194), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51240), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51306), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor, not a fresh model per
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class NODEPORTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, created on the first read of COUPLINGPORTREFCONDITIONAL; it is
            /// per instance, unlike the static dictionary below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<COUPLINGPORTREFCONDITIONAL> COUPLINGPORTREFCONDITIONALField;
            
            /// <summary>
            /// This nested type's own name-to-type map, separate from the outer class's field of
            /// the same name; it gets a single entry under key 52202.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NODEPORTSLocalType(global::System.Xml.Linq.XElement xe) {
                // Same cast pattern as the outer class, producing the nested type from an XElement
                // through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NODEPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor repeats the outer pattern (license check, create dictionary,
            /// then fill it) but builds no content model; GetContentModel returns the library
            /// default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NODEPORTSLocalType() {
                // A separate license check from the outer class, since each type has its own
                // static constructor and attribute.
                global::System.ComponentModel.LicenseManager.Validate(typeof(NODEPORTSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NODEPORTSLocalType() {
            }
            
            /// <summary>
            /// Gives a live list of the repeatable children named by key 52202; changes to the list
            /// go to the element through the XTypedList bound to this instance.
            /// </summary>
            public global::System.Collections.Generic.IList<COUPLINGPORTREFCONDITIONAL> COUPLINGPORTREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means an element read but never listed pays no cost, and later
                    // reads return the same list object.
                    if ((this.COUPLINGPORTREFCONDITIONALField == null)) {
                        this.COUPLINGPORTREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<COUPLINGPORTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(52202), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.COUPLINGPORTREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper; this branch removes no child elements
                    // itself, and the next get builds a new list under the same name.
                    if ((value == null)) {
                        this.COUPLINGPORTREFCONDITIONALField = null;
                    }
                    else {
                        // With no wrapper yet, Initialize builds one bound to this instance and
                        // the name from key 52202, seeded from the given values.
                        if ((this.COUPLINGPORTREFCONDITIONALField == null)) {
                            this.COUPLINGPORTREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<COUPLINGPORTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(52202), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // With a wrapper already cached, SetList replaces its contents, so
                            // callers holding the old list object still see the new values.
                            global::Xml.Schema.Linq.XTypedServices.SetList<COUPLINGPORTREFCONDITIONAL>(this.COUPLINGPORTREFCONDITIONALField, value);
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
                    // The nested type's schema name uses key 51170, the same name the outer
                    // NODEPORTS property reads and writes, tying the element to this wrapper.
                    return global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(51170), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through CloneXTypedElement with the nested type, so the copy stays a
            /// NODEPORTSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NODEPORTSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the nested static constructor, after its dictionary is created; it
            /// adds the one list element type, COUPLINGPORTREFCONDITIONAL, under key 52202.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.PayloadLoader.DecryptStringResource(52202), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(COUPLINGPORTREFCONDITIONAL));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a built sequence, because this type
            /// declares no ordered child model of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
