#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    #region Elements

    public partial class SYSTEMMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public partial class PNCMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The repeated child elements are exposed as a list that the getter creates lazily, so
            /// repeated reads return the same cached XTypedList object until the setter is given
            /// null.
            /// </summary>
            public System.Collections.Generic.IList<PNCMAPPING> PNCMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // A null field means no list has been built yet or the setter was last given
                    // null; in both cases a fresh list is bound here.
                    if ((this.PNCMAPPINGField == null))
                    {
                        // The element name is built from the same two string resources that key
                        // the entry added in BuildElementDictionary, so the list and the metadata
                        // dictionary name the same child element; changing one without the other
                        // would split them apart.
                        this.PNCMAPPINGField = new Xml.Schema.Linq.XTypedList<PNCMAPPING>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(118116), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.PNCMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list. The setter itself removes no
                    // child elements, and the next get binds a new list to the same name.
                    if ((value == null))
                    {
                        this.PNCMAPPINGField = null;
                    }
                    else
                    {
                        // With no list yet, Initialize builds one bound to this element and fills
                        // it from value. For example, assigning three items on a fresh instance
                        // leaves a list holding those three.
                        if ((this.PNCMAPPINGField == null))
                        {
                            this.PNCMAPPINGField = Xml.Schema.Linq.XTypedList<PNCMAPPING>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(118116), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else
                        {
                            // An existing list is kept and SetList replaces its contents with
                            // value, so a list reference returned earlier by the getter is still
                            // the same object afterwards.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PNCMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// This is an explicit interface implementation, so the library reaches the
            /// name-to-type map through IXMetaData while the map stays off the class's public
            /// surface and out of debugger views.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static dictionary itself rather than a copy, so every
                    // instance of this type sees the same map.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The type's own schema name uses the same namespace resource as its child
                    // element name and differs only in the local-name resource.
                    return System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(208430), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the type as locally declared, which matches its nesting inside
                    // SYSTEMMAPPING.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the same manager instance used in the cast and in the list bindings,
                    // so every type lookup for this wrapper goes through one manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Passing the concrete type as the generic argument makes the copy a
                // PNCMAPPINGSLocalType at run time, even though the declared return type is
                // XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEMMAPPING.PNCMAPPINGSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the one child element this container holds. Dictionary.Add throws on a
                // duplicate key, so this must run only once per type, which a call from the static
                // constructor guarantees.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(118116), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(PNCMAPPING));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No specific sequence or choice model is described for this container; the
                // library's default entity is returned instead.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// LicenseManager.Validate in the static constructor looks up the license provider through
        /// this attribute on the type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Backing list for the repeated child element; it stays null until the first read or
            /// assignment of the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING> PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField;

            /// <summary>
            /// Static map from child element name to CLR type, shared by all instances and filled
            /// once by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps an existing XElement as this type through the shared type manager. For
                // example, casting xe gives an object whose list property works over xe's matching
                // child elements.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType()
            {
                // Validate runs first. If it throws LicenseException, the dictionary is never
                // created and type initialisation fails, so any later use of this type throws
                // TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType));
                // The dictionary must exist before BuildElementDictionary adds to it; reversing
                // these two steps would cause a null reference.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Nothing is set up here, because the list field is bound lazily on first access.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// Uses the same lazy-list pattern as the other containers, keyed by its own
            /// element-name resource, which BuildElementDictionary repeats.
            /// </summary>
            public System.Collections.Generic.IList<PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING> PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Null means never built or cleared by a null assignment, so a new list bound
                    // to the child name is created.
                    if ((this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField == null))
                    {
                        this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField = new Xml.Schema.Linq.XTypedList<PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(118534), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment forgets the list without touching the XML; the next get
                    // rebuilds a view for the same name.
                    if ((value == null))
                    {
                        this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField = null;
                    }
                    else
                    {
                        if ((this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField == null))
                        {
                            // On first assignment, Initialize creates the list bound to this
                            // element and copies value into it.
                            this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField = Xml.Schema.Linq.XTypedList<PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(118534), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else
                        {
                            // Later assignments keep the list object and replace only its contents
                            // through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPINGField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The static map is returned directly, so any change made through it would
                    // affect every instance.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name pairs this type's own local-name resource with the namespace
                    // resource shared by all the names here.
                    return System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(208458), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports a local origin, consistent with the type being nested in
                    // SYSTEMMAPPING.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shares the single manager instance used by the cast and the list binding.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The generic argument fixes the clone's run-time type as this container type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only one entry is added, keyed by the same name used by the list property,
                // mapping it to PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(118534), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No sequence or choice constraint is described; the default content model is
                // returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// The static constructor validates against the license provider given by this attribute
        /// before the element dictionary is built.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RESOURCEESTIMATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Lazily bound list of estimation children; null until first touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ECURESOURCEESTIMATION> ECURESOURCEESTIMATIONField;

            /// <summary>
            /// Shared name-to-type map, built once when the type is first initialised.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // The cast wraps xe through the shared manager, so the resulting object's list
                // property reads xe's own matching children.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RESOURCEESTIMATIONSLocalType()
            {
                // A failed license check throws here, leaving the dictionary unbuilt and the type
                // unusable for the rest of the process.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType));
                // The dictionary is created before it is filled; BuildElementDictionary expects a
                // non-null field.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Runs once per type because static constructors run once, so the single Add
                // cannot hit a duplicate key.
                BuildElementDictionary();
            }

            /// <summary>
            /// Left empty because list binding happens lazily in the property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RESOURCEESTIMATIONSLocalType()
            {
            }

            /// <summary>
            /// The getter builds the list on first read; the setter handles null, first assignment
            /// and replacement as separate cases.
            /// </summary>
            public System.Collections.Generic.IList<ECURESOURCEESTIMATION> ECURESOURCEESTIMATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ECURESOURCEESTIMATIONField == null))
                    {
                        // The name uses the same two resources as the dictionary entry, so both
                        // refer to the same child element.
                        this.ECURESOURCEESTIMATIONField = new Xml.Schema.Linq.XTypedList<ECURESOURCEESTIMATION>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(68046), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.ECURESOURCEESTIMATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field; no child elements are removed by this
                    // branch.
                    if ((value == null))
                    {
                        this.ECURESOURCEESTIMATIONField = null;
                    }
                    else
                    {
                        if ((this.ECURESOURCEESTIMATIONField == null))
                        {
                            // Initialize both binds the new list and fills it from value in one
                            // step.
                            this.ECURESOURCEESTIMATIONField = Xml.Schema.Linq.XTypedList<ECURESOURCEESTIMATION>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(68046), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else
                        {
                            // Replacing contents in place keeps earlier references to the list
                            // valid as the same object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ECURESOURCEESTIMATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // All instances share this one dictionary object.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Namespace resource shared with the child names; only the local-name resource
                    // differs.
                    return System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(208536), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Local origin matches the nested declaration.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same manager instance as the cast and the list binding.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone's run-time type is fixed by the generic argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the child name to ECURESOURCEESTIMATION under the name the
                // list property uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(68046), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ECURESOURCEESTIMATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model; no ordering of children is described.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Unlike the sibling containers, this type exposes no child list, and its static
        /// constructor performs only the license check.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps xe through the shared manager, as the other containers' casts do.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }

            /// <summary>
            /// Empty because this type has no fields to set up.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses its own local-name resource with the same namespace resource as the
                    // rest.
                    return System.Xml.Linq.XName.Get(Resources.PayloadLoader.DecryptStringResource(208580), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reported as a local type, matching the nesting.
                    return Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone keeps this concrete type at run time.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in the other containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType()
            {
                // The only static initialisation is the license check; if it throws, every later
                // use of the type throws TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType));
            }
        }

        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class RTEEVENTSEPARATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Backing list for the separation children; null until first accessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<RTEEVENTINSYSTEMSEPARATION> RTEEVENTINSYSTEMSEPARATIONField;

            /// <summary>
            /// Shared name-to-type map that the static constructor allocates and fills.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.RTEEVENTSEPARATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps an existing element through the shared manager, as the sibling casts do.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.RTEEVENTSEPARATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RTEEVENTSEPARATIONSLocalType()
            {
                // The license check runs before any static state exists, so a failure leaves the
                // dictionary null and the type unusable.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.RTEEVENTSEPARATIONSLocalType));
                // Allocated before BuildElementDictionary, which adds to it and would fail on a
                // null field.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Called once per type from the static constructor, so its additions cannot
                // collide with earlier ones.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty, because the list is bound lazily when first used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RTEEVENTSEPARATIONSLocalType()
            {
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
