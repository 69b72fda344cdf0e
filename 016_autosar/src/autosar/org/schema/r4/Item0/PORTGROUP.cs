/*
 * Gives typed read and write access to a port-group XML element and its three container children
 * through the Xml.Schema.Linq typed-element library. PORTGROUP maps eight child elements, in a
 * fixed sequence, to properties, and maps one unqualified UUID attribute to a string. Each
 * property getter and setter works on the underlying element by looking up a fixed XName. The
 * nested ANNOTATIONSLocalType, INNERGROUPIREFSLocalType and OUTERPORTSLocalType each expose one
 * repeated child as a lazily created list. Every type's static constructor first runs a license
 * check and then builds the name-to-type tables that it reports to the library through IXMetaData,
 * together with the shared LinqToXsdTypeManager.Instance. Each element name is a pair of
 * StringTable indices, and the same pair must be used in the property, the dictionary and the
 * content model.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///A port group is an outer port group or an inner port group. An inner port group is an instance within a composition of a port group prototype.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTGROUP : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each child element's XName to the CLR type that wraps that child. A
        /// single instance is shared by every PORTGROUP object. The static constructor fills it
        /// once, and the library receives it through IXMetaData.LocalElementsDictionary.
        /// DebuggerBrowsable Never only hides the field from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit conversion operator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PORTGROUP(global::System.Xml.Linq.XElement xe) {
            // Turns an existing XElement into a PORTGROUP by handing it, together with the shared
            // LinqToXsdTypeManager.Instance, to XTypedServices.ToXTypedElement. Because the
            // operator is explicit, callers must write a cast such as (PORTGROUP)element; there is
            // no silent conversion.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTGROUP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence content model that records the order of PORTGROUP's eight child elements. The
        /// static constructor builds it once, and GetContentModel returns that same object on every
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The runtime runs this constructor once, before the type is first used. The order of its
        /// steps matters: license check, runtime initialization, dictionary creation, dictionary
        /// filling, then the content model. If any step throws, the runtime reports a
        /// TypeInitializationException, and every later use of PORTGROUP in the same process fails
        /// as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PORTGROUP() {
            // LicenseManager.Validate throws LicenseException when the provider named in the
            // class's LicenseProviderAttribute does not grant a license. Because the check comes
            // first, a refusal stops the type before any of its tables exist.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PORTGROUP));
            // Every constructor in this file, static or instance, starts with this call before it
            // touches any of its own state.
            global::Protection.RuntimeInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field, and Add on a null field would throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the map with the eight child names. Dictionary.Add throws ArgumentException on
            // a duplicate key, so each name added there must be distinct.
            BuildElementDictionary();
            // Lists the eight child names in the same order as the properties below, with
            // SHORTNAME first and VARIATIONPOINT last. Each name pairs a per-element index with
            // the shared namespace index 6802. A new child element needs a matching entry here, in
            // BuildElementDictionary and in its property, all using one index pair; otherwise the
            // three places disagree about that element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118630), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118668), global::Protection.StringTable.Get(6802))),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))
                            });
        }
        
        /// <summary>
        ///Default constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORTGROUP() {
            // Creates an empty wrapper. Child values and the UUID are read from the underlying
            // element only when a property is accessed, so no other setup is done here.
            global::Protection.RuntimeInitializer.Initialize();
        }

        /// <summary>
        /// All eight element properties follow one pattern. The getter asks the base class for the
        /// child with a fixed XName and casts the result to the property's type. The setter passes
        /// the value to SetElement under the same XName. If the getter and setter of a property
        /// used different indices, a value that was set could not be read back.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a reference cast on whatever GetElement returns. A null result passes
                // through the cast as null, and an object of an unrelated type would throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same index pair that the getter reads, so a SHORTNAME that was
                // set comes back from the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern with index 6866, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It is the second
        /// name in the content model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern with index 6878, typed as CATEGORYSTRING. It is the third name in the
        /// sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. In the cast inside the getter, C# resolves
        /// ADMINDATA as the type, so both can coexist. Index 6898 is the fourth name in the
        /// sequence.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType. That type's SchemaName uses the same index
        /// 6922 as this child element, so the wrapper type and the element it wraps carry one name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Index 118630, typed as the nested INNERGROUPIREFSLocalType. That type's SchemaName
        /// reuses this index.
        /// </summary>
        public INNERGROUPIREFSLocalType INNERGROUPIREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INNERGROUPIREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118630), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118630), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Index 118668, typed as the nested OUTERPORTSLocalType. That type's SchemaName reuses
        /// this index.
        /// </summary>
        public OUTERPORTSLocalType OUTERPORTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((OUTERPORTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118668), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118668), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last name in the content model sequence, index 6948. Like ADMINDATA, the property and
        /// its type share a name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// UUID is an attribute, not a child element. Its XName uses an empty namespace string, so
        /// it is unqualified, unlike the eight children. Both directions go through the built-in
        /// XML Schema string datatype.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue reads the attribute through the string datatype, and the result is
                // then cast to string.
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same name and datatype that the getter reads, so a string that
                // is set here is returned by the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///IXMetaData.LocalElementsDictionary implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static map, not a copy made for this object. Every PORTGROUP
                // instance therefore gives the library the same dictionary, and a change to it
                // would affect all of them.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///SchemaName implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Schema type name of PORTGROUP: index 118694 under the same namespace index as
                // its children. This index is not one of the eight child indices.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118694), global::Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        ///IXMetaData.TypeOrigin implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All four types in this file report the Autosar origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        /// <summary>
        ///IXMetaData.TypeManager implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All four types here return this same manager object. It is also the one passed
                // in their conversion operators and list constructors.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///XTypedElement.Clone() implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement with the concrete type argument. The copy is created
            // as a PORTGROUP even though the return type is XTypedElement, so callers cast the
            // result back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTGROUP>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created, so it
        /// runs once per process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs an index with the type that the matching property getter casts to,
            // one for one.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118630), global::Protection.StringTable.Get(6802)), typeof(INNERGROUPIREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118668), global::Protection.StringTable.Get(6802)), typeof(OUTERPORTSLocalType));
            // For example, a child whose name uses index 6948 maps to VARIATIONPOINT, the same
            // type the VARIATIONPOINT getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        ///IXMetaData.GetContentModel implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. It is the same object on every
            // call and for every instance.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a repeated child with index 30828
        /// that is typed as ANNOTATION. The class carries the same license attribute as PORTGROUP,
        /// so its static constructor runs the same check.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached live list. It stays null until the first read, or until a non-null value is
            /// set, and setting null makes it null again.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static map belongs to this nested class alone and is separate from PORTGROUP's
            /// field of the same name. It holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Same conversion as PORTGROUP's operator, producing an ANNOTATIONSLocalType and
                // using the same shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the same steps in the same order as PORTGROUP's static constructor but builds
            /// no content model. GetContentModel returns ContentModelEntity.Default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::Protection.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Like PORTGROUP's default constructor, it only runs the initializer; the list is
                // created later, on first access.
                global::Protection.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// Exposes every ANNOTATION child as an IList. The getter creates the list lazily and
            /// caches it, and the setter either clears the cache or fills the list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Two reads return the same cached object, so an edit made through one
                    // reference is visible through the other.
                    if ((ANNOTATIONField == null)) {
                        // On the first read, the list is bound to this element, to the shared type
                        // manager and to child index 30828.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null only drops the cached list. For example, after setting null,
                    // the next read finds the field null and builds a new XTypedList.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no list cached, Initialize builds one from value, bound to this
                            // element and to the same child name the getter uses.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList puts value's items into it. The
                            // field keeps the same list object and is not replaced.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///IXMetaData.LocalElementsDictionary implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this class's own one-entry map, which all its instances share.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///SchemaName implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses index 6922, the same index PORTGROUP uses for its ANNOTATIONS child, so
                    // this type's name matches the element it is stored under.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeOrigin implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeManager implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///XTypedElement.Clone() implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is created as ANNOTATIONSLocalType but returned as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry uses index 30828, the same name the ANNOTATION list uses. A
                // mismatch here would make the dictionary and the list disagree about the child.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            ///IXMetaData.GetContentModel implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is built for this type; each call returns the library's
                // ContentModelEntity.Default.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, but its repeated child has index 259634 and is
        /// typed as INNERPORTGROUPINCOMPOSITIONINSTANCEREF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INNERGROUPIREFSLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the live list, with the same null rules as the ANNOTATION list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<INNERPORTGROUPINCOMPOSITIONINSTANCEREF> INNERGROUPIREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INNERGROUPIREFSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement to this type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INNERGROUPIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INNERGROUPIREFSLocalType() {
                // Has the same license attribute and check as the other types, so a refused
                // license makes this nested type unusable as well.
                global::System.ComponentModel.LicenseManager.Validate(typeof(INNERGROUPIREFSLocalType));
                global::Protection.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INNERGROUPIREFSLocalType() {
                global::Protection.RuntimeInitializer.Initialize();
            }

            public System.Collections.Generic.IList<INNERPORTGROUPINCOMPOSITIONINSTANCEREF> INNERGROUPIREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((INNERGROUPIREFField == null)) {
                        // Created on the first read and bound to child index 259634; later reads
                        // return the same object.
                        INNERGROUPIREFField = new Xml.Schema.Linq.XTypedList<INNERPORTGROUPINCOMPOSITIONINSTANCEREF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(259634), global::Protection.StringTable.Get(6802)));
                    }
                    return INNERGROUPIREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing drops only the cached list, and the next read rebuilds it.
                    if ((value == null)) {
                        INNERGROUPIREFField = null;
                    }
                    else {
                        if ((INNERGROUPIREFField == null)) {
                            // With no cached list, Initialize builds one from value under the
                            // getter's child name.
                            INNERGROUPIREFField = Xml.Schema.Linq.XTypedList<INNERPORTGROUPINCOMPOSITIONINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(259634), global::Protection.StringTable.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList fills it from value and keeps
                            // the same object in the field.
                            Xml.Schema.Linq.XTypedServices.SetList<INNERPORTGROUPINCOMPOSITIONINSTANCEREF>(INNERGROUPIREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///IXMetaData.LocalElementsDictionary implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///SchemaName implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 118630, the index of PORTGROUP's INNERGROUPIREFS child.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118630), global::Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeOrigin implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeManager implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///XTypedElement.Clone() implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone typed as INNERGROUPIREFSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INNERGROUPIREFSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry uses index 259634, which must match the index the
                // INNERGROUPIREF list is built with.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(259634), global::Protection.StringTable.Get(6802)), typeof(INNERPORTGROUPINCOMPOSITIONINSTANCEREF));
            }
            
            /// <summary>
            ///IXMetaData.GetContentModel implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // As in the other nested types, each call returns ContentModelEntity.Default.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same structure again; the repeated child has index 119426 and is typed as
        /// PORTPROTOTYPEREFCONDITIONAL. Unlike the other two nested types, its list property has
        /// the same name as its item type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class OUTERPORTSLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list with the same life cycle as the other list fields: null until first use,
            /// and reset by setting null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PORTPROTOTYPEREFCONDITIONAL> PORTPROTOTYPEREFCONDITIONALField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator OUTERPORTSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement to OUTERPORTSLocalType through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OUTERPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static OUTERPORTSLocalType() {
                // The license check runs first here too, before the dictionary exists.
                global::System.ComponentModel.LicenseManager.Validate(typeof(OUTERPORTSLocalType));
                global::Protection.RuntimeInitializer.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public OUTERPORTSLocalType() {
                global::Protection.RuntimeInitializer.Initialize();
            }

            /// <summary>
            /// Exposes the PORTPROTOTYPEREFCONDITIONAL children as a list; the getter and setter
            /// follow the ANNOTATION pattern.
            /// </summary>
            public System.Collections.Generic.IList<PORTPROTOTYPEREFCONDITIONAL> PORTPROTOTYPEREFCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PORTPROTOTYPEREFCONDITIONALField == null)) {
                        // Bound to child index 119426 on the first read and then cached.
                        PORTPROTOTYPEREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<PORTPROTOTYPEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(119426), global::Protection.StringTable.Get(6802)));
                    }
                    return PORTPROTOTYPEREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Setting null resets only the field, and the next read rebuilds the list.
                        PORTPROTOTYPEREFCONDITIONALField = null;
                    }
                    else {
                        if ((PORTPROTOTYPEREFCONDITIONALField == null)) {
                            PORTPROTOTYPEREFCONDITIONALField = Xml.Schema.Linq.XTypedList<PORTPROTOTYPEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(119426), global::Protection.StringTable.Get(6802)));
                        }
                        else {
                            // Fills the existing list from value instead of replacing the field.
                            Xml.Schema.Linq.XTypedServices.SetList<PORTPROTOTYPEREFCONDITIONAL>(PORTPROTOTYPEREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///IXMetaData.LocalElementsDictionary implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///SchemaName implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 118668, the index of PORTGROUP's OUTERPORTS child.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118668), global::Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeOrigin implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            /// <summary>
            ///IXMetaData.TypeManager implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///XTypedElement.Clone() implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone typed as OUTERPORTSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OUTERPORTSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry uses index 119426, matching the list's child name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(119426), global::Protection.StringTable.Get(6802)), typeof(PORTPROTOTYPEREFCONDITIONAL));
            }
            
            /// <summary>
            ///IXMetaData.GetContentModel implementation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default content model entity on every call.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
