#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Names the license provider that LicenseManager.Validate looks up in the static constructor.
    /// If that provider grants no license, Validate throws LicenseException. Because the call runs
    /// inside a static constructor, every later use of the type then fails with
    /// TypeInitializationException.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wrapper for the container element held by the outer ANNOTATIONS property, whose only
        /// content is a repeated ANNOTATION child. Its SchemaName uses the same string index, 6922,
        /// as that outer property, so the typed wrapper and the element name that holds it line up.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is null until the getter first
            /// runs, and null again after the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static, so one name-to-type map is shared by every instance of this nested type. It
            /// is filled once in the static constructor and handed to the library through
            /// IXMetaData.LocalElementsDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an existing XElement to this typed wrapper through
            /// XTypedServices.ToXTypedElement and the shared LinqToXsdTypeManager instance. Because
            /// the operator is explicit, callers must write the cast (ANNOTATIONSLocalType)element.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once per type before first use, in this order: license check, runtime
            /// initialization, then the dictionary. BuildElementDictionary writes into the
            /// dictionary created on the line before it, so swapping those two lines would throw
            /// NullReferenceException during type initialization.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Calls Protection.Runtime.Initialize on every construction, in addition to the call
            /// made once by the static constructor.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
                Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Live list of ANNOTATION children. The getter never returns null: it creates the
            /// XTypedList on demand, bound to this element, the shared type manager and the child
            /// name at index 30828. Every later get returns that same cached instance until the
            /// setter clears it.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField) == (default(Xml.Schema.Linq.XTypedList<ANNOTATION>)))
                    {
                        // The child name here must stay equal to the key registered in
                        // BuildElementDictionary, so the list and the metadata describe the same
                        // element.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }

                    return this.ANNOTATIONField;
                }

                set
                {
                    // Assigning null only drops the cached wrapper. This branch makes no call on
                    // the element's children, and the next get builds a fresh list for the same
                    // child name.
                    if ((value) == (default(System.Collections.Generic.IList<ANNOTATION>)))
                    {
                        this.ANNOTATIONField = default(Xml.Schema.Linq.XTypedList<ANNOTATION>);
                    }
                    else
                    {
                        // The first non-null assignment builds the list from value with
                        // XTypedList.Initialize. Later assignments keep the existing list object
                        // and let XTypedServices.SetList replace its contents, so a reference a
                        // caller already holds stays the same object.
                        if ((this.ANNOTATIONField) == (default(Xml.Schema.Linq.XTypedList<ANNOTATION>)))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// The explicit IXMetaData members are reachable only through the interface and are
            /// hidden from debugger windows. Through them the library learns the child-name-to-type
            /// map, the schema name, the origin and the type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // The schema name shares string index 6922 with the outer ANNOTATIONS element
                    // name, so this type is identified by the name of the element that holds it.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    // Local origin marks the type as declared inside its parent element rather
                    // than as a global schema type.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    // The same singleton used by the explicit cast and the list property, so
                    // conversions and metadata go through one type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement typed to this class. The override's
            /// return type is XTypedElement, so callers cast the result back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the one child name this container knows. Dictionary.Add throws on a
            /// repeated key, so this must run exactly once, which calling it only from the static
            /// constructor ensures.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default content model, so this container declares no sequence
            /// of named children, unlike the outer class.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the outer MAPPEDSECURITYEVENTS element, holding repeated
        /// SECURITYEVENTCONTEXTPROPS children. It follows the same lazy-list pattern as
        /// ANNOTATIONSLocalType, with index 167348 for the child name and 186636 for its own name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MAPPEDSECURITYEVENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Null until first read or first non-null assignment, and null again after null is
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPSField;

            /// <summary>
            /// One map per nested type, shared by all its instances and filled with a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            public static explicit operator MAPPEDSECURITYEVENTSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MAPPEDSECURITYEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the other static constructors: license, then runtime, then the
            /// dictionary that BuildElementDictionary fills.
            /// </summary>
            static MAPPEDSECURITYEVENTSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(MAPPEDSECURITYEVENTSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Per-instance runtime initialization, separate from the one-time call in the static
            /// constructor.
            /// </summary>
            public MAPPEDSECURITYEVENTSLocalType()
            {
                Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Never null on read. A null assignment resets the cache; the first non-null
            /// assignment goes through Initialize, and later ones copy through SetList into the
            /// list already cached.
            /// </summary>
            public System.Collections.Generic.IList<SECURITYEVENTCONTEXTPROPS> SECURITYEVENTCONTEXTPROPS
            {
                get
                {
                    if ((this.SECURITYEVENTCONTEXTPROPSField) == (default(Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTPROPS>)))
                    {
                        // Binds the new list to this element, so the list works on the children of
                        // this container and not on some other element.
                        this.SECURITYEVENTCONTEXTPROPSField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(167348), Protection.StringTable.Get(6802)));
                    }

                    return this.SECURITYEVENTCONTEXTPROPSField;
                }

                set
                {
                    if ((value) == (default(System.Collections.Generic.IList<SECURITYEVENTCONTEXTPROPS>)))
                    {
                        this.SECURITYEVENTCONTEXTPROPSField = default(Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTPROPS>);
                    }
                    else
                    {
                        if ((this.SECURITYEVENTCONTEXTPROPSField) == (default(Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTPROPS>)))
                        {
                            // Initialize receives value and the same child name as the getter, so
                            // a list built by a read and one built by a write target identical
                            // children.
                            this.SECURITYEVENTCONTEXTPROPSField = Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(167348), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Reuses the cached list, so earlier references obtained from the
                            // getter keep pointing at the list that now holds the new contents.
                            Xml.Schema.Linq.XTypedServices.SetList<SECURITYEVENTCONTEXTPROPS>(this.SECURITYEVENTCONTEXTPROPSField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Index 186636 is also the name under which the outer class stores this
                    // container, both in its MAPPEDSECURITYEVENTS property and in its content
                    // model.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(186636), Protection.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Typed copy through the library; callers cast the XTypedElement result back to
            /// MAPPEDSECURITYEVENTSLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MAPPEDSECURITYEVENTSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // The only entry. Its key matches the name used by the list property (index
                // 167348); keep the two equal so both describe the same child element.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(167348), Protection.StringTable.Get(6802)), typeof(SECURITYEVENTCONTEXTPROPS));
            }

            /// <summary>
            /// Default model: no ordered sequence is declared for this container.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the outer IDSMINSTANCES element, holding repeated
        /// IDSMINSTANCEREFCONDITIONAL children. It uses index 88472 for the child name and 186604
        /// for its own name, with the same lazy-list and metadata pattern as the other nested
        /// types.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class IDSMINSTANCESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONALField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            public static explicit operator IDSMINSTANCESLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License, then runtime, then dictionary. A license failure here makes only this
            /// nested type unusable, because each type runs its own static constructor.
            /// </summary>
            static IDSMINSTANCESLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(IDSMINSTANCESLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            public IDSMINSTANCESLocalType()
            {
                Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Read never yields null. Assigning null drops the cached list; assigning a non-null
            /// list either initializes the cache from it or replaces the cached list's contents.
            /// </summary>
            public System.Collections.Generic.IList<IDSMINSTANCEREFCONDITIONAL> IDSMINSTANCEREFCONDITIONAL
            {
                get
                {
                    if ((this.IDSMINSTANCEREFCONDITIONALField) == (default(Xml.Schema.Linq.XTypedList<IDSMINSTANCEREFCONDITIONAL>)))
                    {
                        // Child name index 88472 appears here, in the setter and in
                        // BuildElementDictionary; all three must change together.
                        this.IDSMINSTANCEREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<IDSMINSTANCEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(88472), Protection.StringTable.Get(6802)));
                    }

                    return this.IDSMINSTANCEREFCONDITIONALField;
                }

                set
                {
                    if ((value) == (default(System.Collections.Generic.IList<IDSMINSTANCEREFCONDITIONAL>)))
                    {
                        this.IDSMINSTANCEREFCONDITIONALField = default(Xml.Schema.Linq.XTypedList<IDSMINSTANCEREFCONDITIONAL>);
                    }
                    else
                    {
                        if ((this.IDSMINSTANCEREFCONDITIONALField) == (default(Xml.Schema.Linq.XTypedList<IDSMINSTANCEREFCONDITIONAL>)))
                        {
                            // First non-null assignment: the cache is empty, so Initialize builds
                            // it from value instead of SetList copying into it.
                            this.IDSMINSTANCEREFCONDITIONALField = Xml.Schema.Linq.XTypedList<IDSMINSTANCEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(88472), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<IDSMINSTANCEREFCONDITIONAL>(this.IDSMINSTANCEREFCONDITIONALField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Index 186604 matches the name of the outer IDSMINSTANCES property and its
                    // place in the outer content model.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(186604), Protection.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Typed copy; the result is declared as XTypedElement and needs a cast back.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IDSMINSTANCESLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // The single registered child maps to IDSMINSTANCEREFCONDITIONAL. A second Add
                // with the same name would throw ArgumentException during type initialization.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(88472), Protection.StringTable.Get(6802)), typeof(IDSMINSTANCEREFCONDITIONAL));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the outer FILTERCHAINS element, holding repeated
        /// SECURITYEVENTFILTERCHAINREFCONDITIONAL children. It uses index 187360 for the child name
        /// and 186574 for its own name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FILTERCHAINSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONALField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            public static explicit operator FILTERCHAINSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FILTERCHAINSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same three-step static setup as the sibling nested types; the dictionary must exist
            /// before BuildElementDictionary adds to it.
            /// </summary>
            static FILTERCHAINSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(FILTERCHAINSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            public FILTERCHAINSLocalType()
            {
                Protection.Runtime.Initialize();
            }

            /// <summary>
            /// The lazily created list is cached per instance. Only a null assignment clears it,
            /// and later non-null assignments reuse it through SetList.
            /// </summary>
            public System.Collections.Generic.IList<SECURITYEVENTFILTERCHAINREFCONDITIONAL> SECURITYEVENTFILTERCHAINREFCONDITIONAL
            {
                get
                {
                    if ((this.SECURITYEVENTFILTERCHAINREFCONDITIONALField) == (default(Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>)))
                    {
                        this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(187360), Protection.StringTable.Get(6802)));
                    }

                    return this.SECURITYEVENTFILTERCHAINREFCONDITIONALField;
                }

                set
                {
                    if ((value) == (default(System.Collections.Generic.IList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>)))
                    {
                        this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = default(Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>);
                    }
                    else
                    {
                        if ((this.SECURITYEVENTFILTERCHAINREFCONDITIONALField) == (default(Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>)))
                        {
                            // Initialize is used only while no list is cached yet; otherwise the
                            // branch below copies value into the existing list.
                            this.SECURITYEVENTFILTERCHAINREFCONDITIONALField = Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(187360), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<SECURITYEVENTFILTERCHAINREFCONDITIONAL>(this.SECURITYEVENTFILTERCHAINREFCONDITIONALField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Index 186574 is the name under which the outer FILTERCHAINS property stores
                    // this container.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(186574), Protection.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Typed copy through XTypedServices; cast the XTypedElement result back to
                // FILTERCHAINSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FILTERCHAINSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // One entry, keyed by the same name (index 187360) that the list property uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(187360), Protection.StringTable.Get(6802)), typeof(SECURITYEVENTFILTERCHAINREFCONDITIONAL));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Shared by every instance of the outer class: ten entries mapping each child element name
        /// to its typed class, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence content model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from an existing XElement to the outer typed class, through the shared
        /// type manager.
        /// </summary>
        public static explicit operator SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary before the content model. Both use the same ten child names, so a
        /// name added to one belongs in the other as well.
        /// </summary>
        static SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER));
            Protection.Runtime.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the ten child names in sequence order: indices 6778, 6866, 6878, 6898, 6922,
            // 6948, then 186574, 186604, 186636, 186770. The properties below are declared in a
            // different order, so this list, not the property order, records the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity
            (new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186574), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186604), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186636), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186770), Protection.StringTable.Get(6802)))});
        }

        /// <summary>
        /// Runtime initialization for each new instance; the static constructor has already run by
        /// this point.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER()
        {
            Protection.Runtime.Initialize();
        }

        /// <summary>
        /// Single optional child at index 6898, fourth in the sequence, read with GetElement and
        /// cast. A null result passes through the cast, but a stored typed element of another class
        /// would make the cast throw InvalidCastException.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return (ADMINDATA)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)));
            }

            // SetElement receives the same name as the getter; changing the index in only one of
            // them would make reads and writes target different elements.
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested container, not the ANNOTATION list. Callers reach the list through
        /// ANNOTATIONS.ANNOTATION, which throws NullReferenceException when the container is null.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return (ANNOTATIONSLocalType)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Attribute rather than child element: its name uses index 8070 with namespace index 44,
        /// not the 6802 namespace of the child elements. The value is parsed and written as the
        /// built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), Protection.StringTable.Get(44))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), Protection.StringTable.Get(44)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Container at index 186574, seventh in the sequence. Reading it gives the
        /// FILTERCHAINSLocalType wrapper whose list holds the references.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.FILTERCHAINSLocalType FILTERCHAINS
        {
            get
            {
                return (SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.FILTERCHAINSLocalType)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186574), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186574), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// First child in the sequence (index 6778), typed as IDENTIFIER in both the property and
        /// the dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return (IDENTIFIER)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Second in the sequence (index 6866). The cast target matches the type registered for
        /// this name in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Third in the sequence (index 6878), registered as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return (CATEGORYSTRING)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Container at index 186636, ninth in the sequence. Its list of SECURITYEVENTCONTEXTPROPS
        /// lives in the nested type, not here.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.MAPPEDSECURITYEVENTSLocalType MAPPEDSECURITYEVENTS
        {
            get
            {
                return (SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.MAPPEDSECURITYEVENTSLocalType)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186636), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186636), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Container at index 186604, eighth in the sequence. Reading it yields the wrapper whose
        /// IDSMINSTANCEREFCONDITIONAL list holds the entries.
        /// </summary>
        public SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.IDSMINSTANCESLocalType IDSMINSTANCES
        {
            get
            {
                return (SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.IDSMINSTANCESLocalType)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186604), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186604), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Sixth in the sequence (index 6948), registered as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Last in the sequence (index 186770), typed as STRING here and in the dictionary.
        /// </summary>
        public STRING AFFECTEDFUNCTIONALCLUSTER
        {
            get
            {
                return (STRING)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186770), Protection.StringTable.Get(6802)));
            }

            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186770), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the static map, so any change made to it through the interface affects every
        /// instance of the outer class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The outer schema name uses index 167246, which is not among its own child names.
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(167246), Protection.StringTable.Get(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Local origin, matching the nested types.
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Typed copy through the library; the XTypedElement result needs a cast back to the
            // outer class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER>(this);
        }

        /// <summary>
        /// Ten Add calls in content-model order. Add throws ArgumentException on a duplicate key,
        /// which inside the static constructor surfaces as TypeInitializationException, so any new
        /// child needs a name distinct from these ten.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186574), Protection.StringTable.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.FILTERCHAINSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186604), Protection.StringTable.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.IDSMINSTANCESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186636), Protection.StringTable.Get(6802)), typeof(SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER.MAPPEDSECURITYEVENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(186770), Protection.StringTable.Get(6802)), typeof(STRING));
        }

        /// <summary>
        /// Hands the library the sequence built in the static constructor, whereas the nested types
        /// return the default model instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
