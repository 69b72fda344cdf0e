/*
 * Gives a typed view of the PARAMETER-PROVIDE-COM-SPEC element in the AUTOSAR r4.0 namespace, with
 * a nested type for its INIT-VALUE child. Each class keeps two static tables, built once in its
 * static constructor after a license check: a map from child element name to the .NET type that
 * wraps it, and a content model that lists those children. Properties read and write children by
 * XName through the Xml.Schema.Linq base class. The IXMetaData members hand the map, the content
 * model, the element's own name and the shared type manager to that library. The outer class holds
 * INIT-VALUE and PARAMETER-REF as a sequence, and INIT-VALUE holds its eleven value-specification
 * children as a choice.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. If no
    /// license is granted, Validate throws and the type fails to initialize, so every later
    /// constructor call, cast or static access to it throws as well.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
    public class PARAMETERPROVIDECOMSPEC : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This one table serves every instance. It maps each allowed child element name to its
        /// wrapper type, is filled once by BuildElementDictionary and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the two children, INIT-VALUE then PARAMETER-REF, which the
        /// library gets through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PARAMETERPROVIDECOMSPEC)element to get a typed view of an existing
        /// XElement. The conversion uses the same LinqToXsdTypeManager.Instance that TypeManager
        /// reports, so casts and metadata lookups resolve types the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERPROVIDECOMSPEC(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PARAMETERPROVIDECOMSPEC>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used. The license check comes
        /// first, so a refusal stops initialization before any table exists. The dictionary must be
        /// created before BuildElementDictionary runs, because that method adds into the field and
        /// would otherwise dereference null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PARAMETERPROVIDECOMSPEC() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(PARAMETERPROVIDECOMSPEC));
            PARAMETERPROVIDECOMSPEC.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            PARAMETERPROVIDECOMSPEC.BuildElementDictionary();
            // The sequence fixes INIT-VALUE before PARAMETER-REF. The two names here must match
            // the keys in BuildElementDictionary and the strings in the property accessors,
            // because all three refer to a child by the same XName. XName.Get atomizes equal local
            // name and namespace pairs, so matching strings give the same key.
            PARAMETERPROVIDECOMSPEC.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))
                                        ,
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"))}) {
            
            }
            ;
        }

        /// <summary>
        /// Adds no setup of its own. The static tables are already in place, because the static
        /// constructor completes before any instance constructor runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PARAMETERPROVIDECOMSPEC() {
        }

        /// <summary>
        /// Reads or writes the INIT-VALUE child. The getter casts what GetElement returns to
        /// INITVALUELocalType, the type registered for this name in BuildElementDictionary, so the
        /// cast and the registration must be changed together.
        /// </summary>
        public INITVALUELocalType INITVALUE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INITVALUELocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the PARAMETER-REF child, typed as REF to match the entry for that name
        /// in BuildElementDictionary. It is the second member of the sequence, after INIT-VALUE.
        /// </summary>
        public REF PARAMETERREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. Every instance returns the same static dictionary object, so an
        /// entry added or removed through it shows up for all instances of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return PARAMETERPROVIDECOMSPEC.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the element this type stands for, PARAMETER-PROVIDE-COM-SPEC
        /// in the r4.0 namespace. This name is kept apart from the child names, which live in the
        /// dictionary and the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns the same fixed SchemaOrigin.Auto value for every instance. It does not depend on
        /// any element content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Auto;
            }
        }
        
        /// <summary>
        /// Returns the same Instance that the explicit conversion operator passes to
        /// ToXTypedElement, so one type registry serves both paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Calls the library's generic clone helper with this class as the type argument. The
        /// result is therefore a PARAMETERPROVIDECOMSPEC even though the declared return type is
        /// the base XTypedElement, and callers cast back to reach INITVALUE and PARAMETERREF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PARAMETERPROVIDECOMSPEC>(this);
        }

        /// <summary>
        /// Only the static constructor calls this, after the dictionary has been created.
        /// Dictionary.Add throws on a repeated key, so listing a name twice would abort type
        /// initialization. Each name maps to exactly the type its property casts to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            PARAMETERPROVIDECOMSPEC.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(INITVALUELocalType));
            PARAMETERPROVIDECOMSPEC.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Hands the library the sequence model built in the static constructor. The same object is
        /// returned on every call and for every instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PARAMETERPROVIDECOMSPEC.contentModel;
        }

        /// <summary>
        /// Typed view of the INIT-VALUE child, set up like the outer class, with its own license
        /// check and its own static tables. Its content is a choice among eleven
        /// value-specification elements, and each one has its own property.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class INITVALUELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Maps the eleven value-specification element names to their wrapper types. This table
            /// is separate from the outer class's field of the same name, because nested types keep
            /// their own statics.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model over the eleven alternatives, built once in this type's static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Converts an XElement to this nested type through the shared type manager, the same
            /// one that TypeManager below returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INITVALUELocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INITVALUELocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Follows the same order as the outer static constructor: license check, then an empty
            /// dictionary, then filling it, then the model. It runs on first use of the nested type
            /// itself. Initializing the outer type does not trigger it, because the outer class
            /// only names this type through typeof.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INITVALUELocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(PARAMETERPROVIDECOMSPEC.INITVALUELocalType));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.BuildElementDictionary();
                // Unlike the outer sequence, this model lists alternatives, of which the element
                // is meant to hold one. For example, an INIT-VALUE carrying a
                // NUMERICAL-VALUE-SPECIFICATION matches the eighth entry. The names here must stay
                // identical to the keys in BuildElementDictionary and to the strings in the
                // property accessors.
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))
                                            ,
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))}) {
                
                }
                ;
            }

            /// <summary>
            /// Adds no setup of its own. Both static tables exist before this runs, because the
            /// nested static constructor completes first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INITVALUELocalType() {
            }
            
            /// <summary>
            /// The first alternative of the choice. The getter casts GetElement's result for this
            /// name to APPLICATIONASSOCMAPVALUESPECIFICATION, the type mapped to the same name in
            /// BuildElementDictionary, and the setter writes under that name.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The second alternative. The string APPLICATION-RULE-BASED-VALUE-SPECIFICATION must
            /// stay the same in the getter, setter, dictionary and choice model for the lookups to
            /// meet.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The third alternative. Its cast target APPLICATIONVALUESPECIFICATION must match the
            /// type registered for this name, or the getter's cast fails.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The fourth alternative, read and written under ARRAY-VALUE-SPECIFICATION and cast to
            /// the type registered for that name.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((ARRAYVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The fifth alternative, COMPOSITE-RULE-BASED-VALUE-SPECIFICATION. The getter and
            /// setter use the same XName, so a typo in one would read a different child from the
            /// one that was written.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The sixth alternative, NOT-AVAILABLE-VALUE-SPECIFICATION, handled exactly like the
            /// others through GetElement and SetElement by name.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The seventh alternative. NUMERICAL-RULE-BASED-VALUE-SPECIFICATION is a different
            /// XName from NUMERICAL-VALUE-SPECIFICATION below, so the two properties address
            /// separate children.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The eighth alternative, NUMERICAL-VALUE-SPECIFICATION, cast to the type mapped for
            /// it in BuildElementDictionary.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The ninth alternative, read and written under RECORD-VALUE-SPECIFICATION.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((RECORDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The tenth alternative, REFERENCE-VALUE-SPECIFICATION, cast to the wrapper type
            /// registered under the same name.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((REFERENCEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The eleventh and last alternative, TEXT-VALUE-SPECIFICATION. It matches the last
            /// entry in both the choice model and BuildElementDictionary.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((TEXTVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Returns the nested type's own table, not the outer one. The library therefore
            /// resolves the eleven value-specification names here, and INIT-VALUE and PARAMETER-REF
            /// only at the outer level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports INIT-VALUE, the same XName the outer class uses as its child key and maps to
            /// this type. This type's own name and its entry in the outer dictionary therefore
            /// agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// A fixed value, the same one the outer class reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Auto;
                }
            }
            
            /// <summary>
            /// The same shared Instance that the outer class and both conversion operators use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Calls the clone helper with INITVALUELocalType as the type argument, so the object
            /// returned is of the nested type rather than the outer one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INITVALUELocalType>(this);
            }

            /// <summary>
            /// Adds eleven entries in the same order as the choice model. Each key appears once,
            /// because Add throws on a repeat and would abort this type's initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                PARAMETERPROVIDECOMSPEC.INITVALUELocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }

            /// <summary>
            /// Returns the choice model rather than a sequence, so the library treats INIT-VALUE's
            /// children as alternatives. The same object is returned on every call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PARAMETERPROVIDECOMSPEC.INITVALUELocalType.contentModel;
            }
        }
    }
}
