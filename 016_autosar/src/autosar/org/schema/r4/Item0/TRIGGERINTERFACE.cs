#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{

    /// <remarks/>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGERINTERFACE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Shared by all TRIGGERINTERFACE instances and filled once, in the static constructor.
        /// IXMetaData.LocalElementsDictionary hands out this very object, which maps each of the
        /// ten child XNames to the wrapper type used for that child. It is hidden from the
        /// debugger's variable view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the ten child names, built once in the static constructor and
        /// returned by GetContentModel. The nested types have no such field and report
        /// ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (TRIGGERINTERFACE)someXElement to view an existing element through
        /// this type. The work goes to XTypedServices.ToXTypedElement with the LinqToXsdTypeManager
        /// singleton, which is the same manager every other member here passes on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERINTERFACE(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The license check comes first. If
        /// LicenseManager.Validate throws, the static constructor fails and none of the setup below
        /// happens, and the runtime then answers every later use of TRIGGERINTERFACE with a
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERINTERFACE()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(TRIGGERINTERFACE));
            // Module-wide initialization is requested before the metadata below is built. The
            // instance constructor requests it again for every new object.
            RuntimeSupport.ModuleInitializer.EnsureInitialized();
            // The dictionary has to be allocated before BuildElementDictionary runs, because its
            // Add calls would otherwise hit a null field and throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the ten children in the same order as the properties and the
            // dictionary entries, with SHORT-NAME first and TRIGGERS last. A new child needs an
            // entry here, an entry in BuildElementDictionary and a property, all using the same
            // local name and the same r4.0 namespace string.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                new global::Xml.Schema.Linq.ContentModelEntity[]
                                {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRIGGERS", "http://autosar.org/schema/r4.0")),
                                });
        }

        /// <summary>
        /// Creates a new wrapper. The language guarantees that the static constructor, including
        /// the license check, has completed before this body runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERINTERFACE()
        {
            // Repeats the module initialization request on each construction; it does not depend
            // on any instance state.
            RuntimeSupport.ModuleInitializer.EnsureInitialized();
        }

        /// <remarks/>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the SHORT-NAME child through XTypedElement.GetElement and casts the
                // result to IDENTIFIER. The setter, the dictionary and the content model use the
                // same XName, so a rename must be made in all four places.
                return ((IDENTIFIER)(GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the value to SetElement under the SHORT-NAME name. Every other element
                // property in this class follows this get/set pattern and differs only in the name
                // and the cast type.
                SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast type here and the dictionary entry for DESC both name
                // MULTILANGUAGEOVERVIEWPARAGRAPH, so the two should be changed together.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property is named after its type, ADMINDATA, while the XML name keeps the
                // hyphen as ADMIN-DATA.
                return ((ADMINDATA)(GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public TRIGGERINTERFACE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper, not a list. The repeated
                // ANNOTATION entries are reached through that wrapper's ANNOTATION property, for
                // example ti.ANNOTATIONS.ANNOTATION.Add(a) when ANNOTATIONS is non-null.
                return ((TRIGGERINTERFACE.ANNOTATIONSLocalType)(GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // IS-SERVICE is held as a BOOLEANVALUEVARIATIONPOINT element wrapper rather than a
                // bool, so callers get the typed child object and not a parsed truth value.
                return ((BOOLEANVALUEVARIATIONPOINT)(GetElement(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public TRIGGERINTERFACE.NAMESPACESLocalType NAMESPACES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like ANNOTATIONS, this returns a nested wrapper. The SYMBOL-PROPS entries are
                // reached through its SYMBOLPROPS list.
                return ((TRIGGERINTERFACE.NAMESPACESLocalType)(GetElement(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SERVICE-KIND is read through the same GetElement path as the other children and
                // is cast to the SERVICEPROVIDERENUM wrapper named in the dictionary.
                return ((SERVICEPROVIDERENUM)(GetElement(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public TRIGGERINTERFACE.TRIGGERSLocalType TRIGGERS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested TRIGGERSLocalType. Individual TRIGGER entries are reached
                // through its TRIGGER list property.
                return ((TRIGGERINTERFACE.TRIGGERSLocalType)(GetElement(global::System.Xml.Linq.XName.Get("TRIGGERS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("TRIGGERS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <remarks/>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute, not a child element. Its XName has an empty namespace, so
                // it matches an unqualified UUID attribute on this element, and
                // XTypedServices.ParseValue reads the text with the built-in xs:string datatype.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same unqualified name and xs:string
                // datatype that the getter uses.
                SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This is an explicit IXMetaData implementation, so these metadata members are reachable
        /// only through an IXMetaData reference and not on TRIGGERINTERFACE itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary object itself, so any change to its
                // contents would be seen by every instance.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TRIGGER-INTERFACE, with a hyphen and in the r4.0 namespace, is the element name.
                // The class name drops the hyphen.
                return global::System.Xml.Linq.XName.Get("TRIGGER-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every type in this file reports RestrictedByLocal as its origin.
                return global::Xml.Schema.Linq.SchemaOrigin.RestrictedByLocal;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the same LinqToXsdTypeManager singleton used by the cast operator and
                // the list views, so all conversions share one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through XTypedServices.CloneXTypedElement with TRIGGERINTERFACE as the type
            // argument. The declared return type is the base XTypedElement, so callers need a cast
            // to reach the typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERINTERFACE>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Called only from the static constructor. Dictionary.Add throws ArgumentException on
            // a repeated key, so each of the ten names may appear once, and a second call to this
            // method would fail on its first line.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The three container children, ANNOTATIONS, NAMESPACES and TRIGGERS, map to the local
            // types nested in this class. The other seven map to types that are not nested here.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(TRIGGERINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(TRIGGERINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRIGGERS", "http://autosar.org/schema/r4.0"), typeof(TRIGGERINTERFACE.TRIGGERSLocalType));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, so every call yields the same
            // object.
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS element, whose only mapped child is the repeated ANNOTATION
        /// element. Unlike the outer class it keeps no content model field. Its static constructor
        /// runs the same license check and initialization before filling a one-entry dictionary.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Per-instance cache of the list view. It is null until the first read of ANNOTATION
            /// or a non-null assignment, and assigning null resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same conversion as the outer operator, typed to ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // This nested type has its own static constructor, so a license failure here makes
                // ANNOTATIONSLocalType unusable whether or not TRIGGERINTERFACE initialized.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeSupport.ModuleInitializer.EnsureInitialized();
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeSupport.ModuleInitializer.EnsureInitialized();
            }

            /// <remarks/>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds an XTypedList bound to this element and the ANNOTATION
                    // name. Later reads return that same object, so items added through one
                    // reference show up through any other.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached view and makes no call on the element.
                    // The next read builds a fresh list over this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // When no view is cached yet, XTypedList.Initialize builds one bound
                            // to this element from the supplied items.
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a view is already cached, SetList receives that list and the
                            // new items. The field is not reassigned, so earlier references keep
                            // pointing at the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ANNOTATIONS in the r4.0 namespace, the same name the outer class
                    // uses for this child in its dictionary and content model.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.RestrictedByLocal;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies through CloneXTypedElement typed to this nested class. Callers must cast
                // the XTypedElement result as well.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Adds one entry, mapping the ANNOTATION child name to the ANNOTATION type. Add
                // would throw if this ran a second time.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No sequence of its own is kept for this type, so the library's default model is
                // reported instead.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the NAMESPACES element, which holds repeated SYMBOL-PROPS children. Its
        /// structure and lifecycle match ANNOTATIONSLocalType, with SYMBOLPROPS as the list
        /// property.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Cache of the SYMBOL-PROPS list view. It is null until first read or a non-null
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NAMESPACESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                // The license check runs for this nested type on its own, before its dictionary is
                // built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(NAMESPACESLocalType));
                RuntimeSupport.ModuleInitializer.EnsureInitialized();
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType()
            {
                RuntimeSupport.ModuleInitializer.EnsureInitialized();
            }

            /// <remarks/>
            public global::System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((SYMBOLPROPSField == null))
                    {
                        // The list is bound to SYMBOL-PROPS with a hyphen, while the property and
                        // type names drop it. The dictionary entry below uses the same hyphenated
                        // name.
                        SYMBOLPROPSField = new global::Xml.Schema.Linq.XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return SYMBOLPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cached view. The following read creates a fresh list
                        // over this element.
                        SYMBOLPROPSField = null;
                    }
                    else
                    {
                        if ((SYMBOLPROPSField == null))
                        {
                            // With no cached view, Initialize builds one from the supplied items,
                            // bound to this element.
                            SYMBOLPROPSField = global::Xml.Schema.Linq.XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached view, SetList receives the existing list and the new
                            // items, and the cached object is kept.
                            global::Xml.Schema.Linq.XTypedServices.SetList<SYMBOLPROPS>(SYMBOLPROPSField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports NAMESPACES, matching the outer class's dictionary key for this
                    // child.
                    return global::System.Xml.Linq.XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.RestrictedByLocal;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone is typed to NAMESPACESLocalType but returned as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Adds one entry, mapping SYMBOL-PROPS to SYMBOLPROPS. Add would throw on a second
                // call.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No own sequence is kept, so the default content model is reported.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the TRIGGERS element, which holds repeated TRIGGER children. It follows the
        /// same pattern as the other two nested types, with TRIGGER as the list property.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRIGGERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Cache of the TRIGGER list view. It is null until first read or a non-null
            /// assignment, and reset by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<TRIGGER> TRIGGERField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRIGGERSLocalType()
            {
                // License validation for TRIGGERSLocalType. A throw here fails this type's
                // initialization independently of the other types.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TRIGGERSLocalType));
                RuntimeSupport.ModuleInitializer.EnsureInitialized();
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRIGGERSLocalType()
            {
                RuntimeSupport.ModuleInitializer.EnsureInitialized();
            }

            /// <remarks/>
            public global::System.Collections.Generic.IList<TRIGGER> TRIGGER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((TRIGGERField == null))
                    {
                        // The first read creates the list bound to this element and the TRIGGER
                        // name. Later reads reuse it.
                        TRIGGERField = new global::Xml.Schema.Linq.XTypedList<TRIGGER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TRIGGER", "http://autosar.org/schema/r4.0"));
                    }
                    return TRIGGERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Drops only the cached view, and the next read rebuilds one over this
                        // element.
                        TRIGGERField = null;
                    }
                    else
                    {
                        if ((TRIGGERField == null))
                        {
                            // Builds the first view from the supplied items through
                            // XTypedList.Initialize.
                            TRIGGERField = global::Xml.Schema.Linq.XTypedList<TRIGGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TRIGGER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Hands the new items to SetList for the existing list, keeping the
                            // same cached object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<TRIGGER>(TRIGGERField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static one-entry dictionary.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports TRIGGERS, the same name the outer class uses for this child.
                    return global::System.Xml.Linq.XName.Get("TRIGGERS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.RestrictedByLocal;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone is typed to TRIGGERSLocalType but returned as the base XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRIGGERSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Adds one entry, mapping TRIGGER to TRIGGER. Add would throw on a repeated key.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRIGGER", "http://autosar.org/schema/r4.0"), typeof(TRIGGER));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No own sequence is kept, so the default content model is reported.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
