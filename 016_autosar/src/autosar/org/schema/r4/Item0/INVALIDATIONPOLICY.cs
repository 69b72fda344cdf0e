/*
 * Wraps XElement trees as typed objects for three schema types: INVALIDATIONPOLICY,
 * INVERTCONDITION and the nested INVERTCONDITION.CONDITIONLocalType. Each class builds two static
 * tables in its static constructor. One maps each child element XName to the .NET type that wraps
 * it; the other is a content model, a sequence for the outer two classes and a choice for the
 * nested one. The library reads both through the explicit IXMetaData members, while the public
 * properties read and write children through base GetElement and SetElement under those same
 * names, all in the namespace from EncodedStrings.Get(6802). INVERTCONDITION and
 * CONDITIONLocalType refer to each other, so conditions can nest to any depth.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Names LicenseValidation.SecureLicenseProvider as the provider that LicenseManager.Validate
    /// consults in the static constructor. When Validate cannot grant a license it throws
    /// LicenseException. An exception in a static constructor surfaces as
    /// TypeInitializationException, and the type then stays unusable for the rest of the process.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INVALIDATIONPOLICY : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances, this maps each allowed child element name to the wrapper type
        /// for that child. BuildElementDictionary fills it once, and it is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds the content model, a sequence of the two children in the order listed in the
        /// static constructor. GetContentModel returns this same instance to every caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Allows a cast such as (INVALIDATIONPOLICY)element. XTypedServices.ToXTypedElement builds
        /// the typed view of the element and resolves types through the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INVALIDATIONPOLICY(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INVALIDATIONPOLICY>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        #region Constructor
        /// <summary>
        /// Runs once, before the type is first used. The order of steps matters. The license check
        /// and bootstrap come first, and the dictionary must be allocated before
        /// BuildElementDictionary calls Add on it, or Add would run against a null field and throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INVALIDATIONPOLICY() {
            System.ComponentModel.LicenseManager.Validate(typeof(INVALIDATIONPOLICY));
            global::Protection.ModuleBootstrap.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The two entries use the same XNames as the dictionary and the two properties. If a
            // name is changed in one of these places but not the others, the metadata the library
            // sees no longer matches the elements the properties read and write.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(74448), global::Protection.EncodedStrings.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(86844), global::Protection.EncodedStrings.Get(6802)))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children set. Protection.ModuleBootstrap.Initialize runs on
        /// every construction here, not only once per type as in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INVALIDATIONPOLICY() {
            global::Protection.ModuleBootstrap.Initialize();
        }
        #endregion
        /// <summary>
        /// Gets or sets the DATA-ELEMENT-REF element.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF DATAELEMENTREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child registered under the first content model name and casts the
                // result to REF, the type the dictionary lists for that name.
                return (global::autosar.org.schema.r4.Item0.REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(74448), global::Protection.EncodedStrings.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the exact XName the getter reads, so the value stored here is the one the
                // getter returns next.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(74448), global::Protection.EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the HANDLE-INVALID element.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.HANDLEINVALIDENUM HANDLEINVALID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child under the second content model name and casts the result to
                // HANDLEINVALIDENUM, the type the dictionary lists for that name.
                return (global::autosar.org.schema.r4.Item0.HANDLEINVALIDENUM)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(86844), global::Protection.EncodedStrings.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same XName as the getter above, so the setter and getter stay paired.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(86844), global::Protection.EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Because this is an explicit interface member, it is reachable only through an IXMetaData
        /// reference. It hands out the shared static dictionary itself rather than a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the name of this type itself, in the same namespace as its two children.
                return global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(94520), global::Protection.EncodedStrings.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns a fixed SchemaOrigin value cast from an integer. All three classes in
                // this namespace return the same value.
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same shared type manager instance that the explicit conversion
                // operator passes to XTypedServices.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument,
            // so the copy comes back typed as INVALIDATIONPOLICY.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INVALIDATIONPOLICY>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name can be
        /// registered only once, and a second call to this method would fail on its first entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // This key must match the DATAELEMENTREF property and the first content model entry,
            // and the registered type must match the cast in that property's getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(74448), global::Protection.EncodedStrings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
            // This key must match the HANDLEINVALID property and the second content model entry.
            // Its name differs from the one above, so the two Add calls do not collide.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(86844), global::Protection.EncodedStrings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.HANDLEINVALIDENUM));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor, not a fresh one.
            return contentModel;
        }
    }
    
    /// <summary>
    /// An inverted condition.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INVERTCONDITION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps the single CONDITION child name to the nested CONDITIONLocalType.
        /// BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds a one-entry sequence, so this element's schema allows only the CONDITION child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INVERTCONDITION(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into this wrapper through XTypedServices, using the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INVERTCONDITION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        #region Constructor
        /// <summary>
        /// Follows the same fixed order as INVALIDATIONPOLICY. The license check and bootstrap run
        /// first, then the dictionary is allocated, then it is filled, then the content model is
        /// built.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INVERTCONDITION() {
            System.ComponentModel.LicenseManager.Validate(typeof(INVERTCONDITION));
            global::Protection.ModuleBootstrap.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The XName for CONDITION here is also the SchemaName of CONDITIONLocalType, which
            // ties this child to the nested class.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(41800), global::Protection.EncodedStrings.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INVERTCONDITION() {
            // Runs the bootstrap on every instance creation.
            global::Protection.ModuleBootstrap.Initialize();
        }
        #endregion
        /// <summary>
        /// Gets or sets the CONDITION element.
        /// </summary>
        public INVERTCONDITION.CONDITIONLocalType CONDITION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the wrapped condition, typed as the nested class. The kind of condition
                // it holds is read through that object's five properties.
                return (INVERTCONDITION.CONDITIONLocalType)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(41800), global::Protection.EncodedStrings.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same name the getter reads and the dictionary registers.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(41800), global::Protection.EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the one-entry dictionary through IXMetaData only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CONDITIONLocalType registers this same name for its INVERTCONDITION alternative,
                // which is how a nested inverted condition resolves back to this class.
                return global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(94562), global::Protection.EncodedStrings.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same fixed origin value as the other two classes.
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the shared type manager instance.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as INVERTCONDITION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INVERTCONDITION>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Its single Add call would throw
        /// ArgumentException if it ran a second time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(41800), global::Protection.EncodedStrings.Get(6802)), typeof(INVERTCONDITION.CONDITIONLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-entry sequence model built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        /// Complex type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONDITIONLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Maps the five alternative condition names to their wrapper types. It stays null when
            /// the static constructor takes its early return.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Holds a choice of the five condition kinds. Like the dictionary, it stays null on
            /// the early-return path.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INVERTCONDITION.CONDITIONLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested wrapper, using the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INVERTCONDITION.CONDITIONLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            #region Constructor
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONDITIONLocalType() {
                // When EncodedStrings.IsSet(6132) reports true, the constructor returns before any
                // setup. The license check and bootstrap do not run, and both static fields stay
                // null, so LocalElementsDictionary and GetContentModel return null for this type.
                if (global::Protection.EncodedStrings.IsSet(6132)) {
                    return;
                }
                // Unlike the two outer classes, the license check here runs only on the path where
                // the early return is not taken.
                System.ComponentModel.LicenseManager.Validate(typeof(INVERTCONDITION.CONDITIONLocalType));
                global::Protection.ModuleBootstrap.Initialize();
                // The dictionary must be allocated before BuildElementDictionary adds the five
                // entries.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // This model is a choice rather than a sequence: it lists five alternative kinds
                // of condition for one CONDITION element. The second entry shares its name with
                // INVERTCONDITION's SchemaName.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(29548), global::Protection.EncodedStrings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(94562), global::Protection.EncodedStrings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(119926), global::Protection.EncodedStrings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(124048), global::Protection.EncodedStrings.Get(6802))), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(212392), global::Protection.EncodedStrings.Get(6802)))});
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONDITIONLocalType() {
                // Runs the bootstrap on every instance, including when the static constructor
                // returned early.
                global::Protection.ModuleBootstrap.Initialize();
            }
            #endregion
            /// <summary>
            /// Gets or sets the AGGREGATION-CONDITION element.
            /// </summary>
            public AGGREGATIONCONDITION AGGREGATIONCONDITION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the aggregation alternative and casts it to AGGREGATIONCONDITION, the
                    // type registered under this name.
                    return (AGGREGATIONCONDITION)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(29548), global::Protection.EncodedStrings.Get(6802)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the aggregation alternative under the same name the getter reads.
                    base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(29548), global::Protection.EncodedStrings.Get(6802)), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the INVERT-CONDITION element.
            /// </summary>
            public INVERTCONDITION INVERTCONDITION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns a nested INVERTCONDITION. Its CONDITION property yields another
                    // CONDITIONLocalType, so a chain of inversions can be walked one level at a
                    // time.
                    return (INVERTCONDITION)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(94562), global::Protection.EncodedStrings.Get(6802)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting this nests an inverted condition inside the current one.
                    base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(94562), global::Protection.EncodedStrings.Get(6802)), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the PRIMITIVE-ATTRIBUTE-CONDITION element.
            /// </summary>
            public PRIMITIVEATTRIBUTECONDITION PRIMITIVEATTRIBUTECONDITION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the primitive attribute alternative, cast to the type registered for
                    // its name.
                    return (PRIMITIVEATTRIBUTECONDITION)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(119926), global::Protection.EncodedStrings.Get(6802)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the primitive attribute alternative under the getter's name.
                    base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(119926), global::Protection.EncodedStrings.Get(6802)), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the REFERENCE-CONDITION element.
            /// </summary>
            public REFERENCECONDITION REFERENCECONDITION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the reference alternative, cast to REFERENCECONDITION.
                    return (REFERENCECONDITION)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(124048), global::Protection.EncodedStrings.Get(6802)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the reference alternative under the same name the getter uses.
                    base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(124048), global::Protection.EncodedStrings.Get(6802)), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the TEXTUAL-CONDITION element.
            /// </summary>
            public TEXTUALCONDITION TEXTUALCONDITION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the textual alternative, cast to TEXTUALCONDITION.
                    return (TEXTUALCONDITION)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(212392), global::Protection.EncodedStrings.Get(6802)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the textual alternative under the same name the getter uses.
                    base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(212392), global::Protection.EncodedStrings.Get(6802)), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the static dictionary, which is null if the static constructor
                    // returned early.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This name is the same as the CONDITION child name registered by
                    // INVERTCONDITION, so the element found there is typed as this class.
                    return global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(41800), global::Protection.EncodedStrings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same fixed origin value as the outer classes.
                    return (global::Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared type manager instance.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a copy typed as INVERTCONDITION.CONDITIONLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INVERTCONDITION.CONDITIONLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the static constructor, after the dictionary is allocated. The five
            /// names are distinct, so none of the Add calls throws for a duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The keys here must appear in the same set as the content model entries and the
                // five properties. Their order matches the choice list, though a dictionary does
                // not depend on that order.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(29548), global::Protection.EncodedStrings.Get(6802)), typeof(AGGREGATIONCONDITION));
                // The INVERTCONDITION alternative points back to the outer class, which makes the
                // structure recursive.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(94562), global::Protection.EncodedStrings.Get(6802)), typeof(INVERTCONDITION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(119926), global::Protection.EncodedStrings.Get(6802)), typeof(PRIMITIVEATTRIBUTECONDITION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(124048), global::Protection.EncodedStrings.Get(6802)), typeof(REFERENCECONDITION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.EncodedStrings.Get(212392), global::Protection.EncodedStrings.Get(6802)), typeof(TEXTUALCONDITION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the five-way choice model, or null if the static constructor returned
                // early.
                return contentModel;
            }
        }
    }
}
