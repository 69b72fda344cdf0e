/*
 * Wraps one XML element as a typed object whose properties read and write its child elements and
 * one attribute through the XTypedElement base, with each child keyed by an XName built from
 * Protection.Strings.Get values. Conversion from a raw XElement and cloning both go through
 * XTypedServices with the shared LinqToXsdTypeManager instance. The static constructor has to run
 * before anything else. It validates the license, calls Protection.Runtime.Initialize, creates the
 * name-to-type dictionary and fills it, then builds a seven-entry sequence content model in the
 * same order as the properties. The two nested types wrap the ANNOTATIONS and
 * PHYSICALDIMENSIONMAPPINGS children, and each exposes its repeated child elements as a lazily
 * created XTypedList.
 */
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate uses in the
    /// static constructor. If validation throws there, the type initializer fails, and every later
    /// use of the class raises TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PHYSICALDIMENSIONMAPPINGSET : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// XTypedServices.ToXTypedElement wraps the given element as this type using the shared
        /// type manager, so callers can write a plain cast from XElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHYSICALDIMENSIONMAPPINGSET(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALDIMENSIONMAPPINGSET>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each allowed child element name to the CLR type used to wrap it. It is static, so
        /// every instance shares one dictionary, which BuildElementDictionary fills once from the
        /// static constructor; it stays null if the static constructor returns early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// By the time this runs the static constructor has finished, so on the first construction
        /// Protection.Runtime.Initialize is reached from there (unless it returned early) and again
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHYSICALDIMENSIONMAPPINGSET()
        {
            global::Protection.Runtime.Initialize();
        }

        /// <summary>
        /// Child element keyed by Strings.Get(6778) in the namespace given by Strings.Get(6802).
        /// The getter casts what GetElement returns to IDENTIFIER, and the setter passes the value
        /// to SetElement under the same XName. The same key also appears in BuildElementDictionary
        /// and in the content model, so changing it in one place alone makes the three disagree.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Same get/set pattern with key 6866, typed as MULTILANGUAGEOVERVIEWPARAGRAPH; it is the
        /// second entry in the content model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Key 6878, typed as CATEGORYSTRING, and the third entry in the content model sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Key 6898, the fourth sequence entry. The property and its type share a name, and the
        /// cast names the type with its full namespace.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Key 6922, typed as the nested ANNOTATIONSLocalType. That type's own SchemaName uses the
        /// same key, so the wrapper and the element name it is stored under agree.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Key 6948, typed as VARIATIONPOINT, and the sixth sequence entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Key 116992, the last of the seven sequence entries, typed as the nested
        /// PHYSICALDIMENSIONMAPPINGSLocalType, whose SchemaName reuses the same key.
        /// </summary>
        public PHYSICALDIMENSIONMAPPINGSLocalType PHYSICALDIMENSIONMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PHYSICALDIMENSIONMAPPINGSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116992), global::Protection.Strings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116992), global::Protection.Strings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the other properties this reads an attribute, not a child element. Both
        /// directions use the built-in XML Schema string datatype: the getter parses the attribute
        /// text with ParseValue&lt;string&gt;, and the setter writes through SetAttribute with that
        /// same datatype. The attribute appears neither in the element dictionary nor in the
        /// content model, which list child elements only.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member through which the LINQ to XSD runtime looks up child types;
        /// it returns the shared static dictionary, which is null if the static constructor stopped
        /// early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Name of this element type, keyed by Strings.Get(117050) in the same namespace as the
        /// children; no child property uses this key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(117050), global::Protection.Strings.Get(6802));
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value both nested types return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the conversion operator and the nested lists pass in, so
        /// every typing lookup for this class goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes the concrete type argument to CloneXTypedElement so the service knows which typed
        /// wrapper to build for the copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALDIMENSIONMAPPINGSET>(this);
        }

        /// <summary>
        /// Adds seven name-to-type pairs, one per child property. It must run after the dictionary
        /// has been created, because Add on a null field throws NullReferenceException.
        /// Dictionary.Add also throws ArgumentException on a duplicate key, so calling this twice
        /// or repeating a name would fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When IsTampered(3724) returns true the method returns before any Add, leaving the
            // dictionary created but empty.
            if (global::Protection.Strings.IsTampered(3724))
            {
                return;
            }
            // Each entry pairs the XName a property uses with that property's type; for example,
            // key 6778 goes with IDENTIFIER, which SHORTNAME returns.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
            // This entry registers the nested list wrapper type, not the item type. The
            // PHYSICALDIMENSIONMAPPING items are registered in the nested type's own dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116992), global::Protection.Strings.Get(6802)), typeof(PHYSICALDIMENSIONMAPPINGSLocalType));
        }

        /// <summary>
        /// Returns the static sequence model built in the static constructor; it is null if that
        /// constructor returned early.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Built once per type and shared by all instances; it lists the seven child names in
        /// property order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The order of steps matters. An IsTampered(3720) check comes first, then license
        /// validation, then runtime initialization. The dictionary is created next, because
        /// BuildElementDictionary calls Add on it, and the content model is built last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHYSICALDIMENSIONMAPPINGSET()
        {
            // Returning here leaves localElementDictionary and contentModel null and skips both
            // Validate and Initialize.
            if (global::Protection.Strings.IsTampered(3720))
            {
                return;
            }
            // Validate runs before any field is set, so if it throws, both static fields stay
            // unset.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALDIMENSIONMAPPINGSET));
            global::Protection.Runtime.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // After this call the dictionary holds seven entries, or none if IsTampered(3724)
            // returned true inside it.
            BuildElementDictionary();
            // A sequence of seven NamedContentModelEntity objects in the order SHORTNAME, DESC,
            // CATEGORY, ADMINDATA, ANNOTATIONS, VARIATIONPOINT, PHYSICALDIMENSIONMAPPINGS. Its
            // keys repeat those in the properties and in BuildElementDictionary, so adding or
            // renaming a child means changing all three places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116992), global::Protection.Strings.Get(6802)))});
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is a repeated child list keyed by
        /// Strings.Get(30828), and it reports the default content model instead of building its
        /// own.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Cached list view, created on the first get of ANNOTATION; null means either not yet
            /// created or cleared by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Same conversion as the outer class, producing this nested type through the shared
            /// type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Unlike the outer static constructor, this one has no IsTampered check, so its
            /// dictionary is always created and receives its single entry unless Validate or
            /// Initialize throws first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// As with the outer class, the static constructor has already run when this executes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Repeated ANNOTATION children exposed as an IList, which is how callers read, add or
            /// remove items.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On the first get this builds an XTypedList tied to this element, the type
                    // manager and child name 30828; later gets return that same object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(30828), global::Protection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // The setter has three cases. A null value only drops the cached list, and the
                    // code here does not touch any child elements. With no cached list,
                    // XTypedList.Initialize builds one from the given items. With a cached list,
                    // SetList replaces that list's contents with the given items.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(30828), global::Protection.Strings.Get(6802)));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Uses key 6922, the same key the outer ANNOTATIONS property uses, so this wrapper's
            /// name matches the element it is stored under.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone follows the outer pattern, passing the nested type as the generic argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// A single entry: key 30828 mapped to ANNOTATION, the same name and item type the list
            /// property is bound to. Because Add rejects duplicates, this must run only once, from
            /// the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(30828), global::Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default, so unlike the outer class this type keeps no
            /// static content model field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the PHYSICALDIMENSIONMAPPINGS child. It has the same shape as
        /// ANNOTATIONSLocalType, but its items are PHYSICALDIMENSIONMAPPING elements keyed by
        /// Strings.Get(116936).
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PHYSICALDIMENSIONMAPPINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Cached list, null until the first get or after a null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PHYSICALDIMENSIONMAPPING> PHYSICALDIMENSIONMAPPINGField;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHYSICALDIMENSIONMAPPINGSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALDIMENSIONMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// No IsTampered check here either, so the dictionary is created and filled unless
            /// Validate or Initialize throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALDIMENSIONMAPPINGSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALDIMENSIONMAPPINGSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALDIMENSIONMAPPINGSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Repeated PHYSICALDIMENSIONMAPPING children, exposed as an IList bound to child name
            /// 116936.
            /// </summary>
            public global::System.Collections.Generic.IList<PHYSICALDIMENSIONMAPPING> PHYSICALDIMENSIONMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation, as in ANNOTATIONSLocalType: the first get builds the list and
                    // later gets reuse it.
                    if ((this.PHYSICALDIMENSIONMAPPINGField == null))
                    {
                        this.PHYSICALDIMENSIONMAPPINGField = new global::Xml.Schema.Linq.XTypedList<PHYSICALDIMENSIONMAPPING>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116936), global::Protection.Strings.Get(6802)));
                    }
                    return this.PHYSICALDIMENSIONMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Same three cases as the ANNOTATION setter: null drops the cache, no cache
                    // means Initialize, and an existing cache means SetList replaces its contents.
                    if ((value == null))
                    {
                        this.PHYSICALDIMENSIONMAPPINGField = null;
                    }
                    else if ((this.PHYSICALDIMENSIONMAPPINGField == null))
                    {
                        this.PHYSICALDIMENSIONMAPPINGField = global::Xml.Schema.Linq.XTypedList<PHYSICALDIMENSIONMAPPING>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116936), global::Protection.Strings.Get(6802)));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PHYSICALDIMENSIONMAPPINGField, value);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Name of this wrapper type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses key 116992, the same key the outer PHYSICALDIMENSIONMAPPINGS property
                    // uses.
                    return global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116992), global::Protection.Strings.Get(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALDIMENSIONMAPPINGSLocalType>(this);
            }

            /// <summary>
            /// Registers only the item type; it runs once from the static constructor, since a
            /// second Add of the same key would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(116936), global::Protection.Strings.Get(6802)), typeof(PHYSICALDIMENSIONMAPPING));
            }

            /// <summary>
            /// Default content model, as in the other nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
