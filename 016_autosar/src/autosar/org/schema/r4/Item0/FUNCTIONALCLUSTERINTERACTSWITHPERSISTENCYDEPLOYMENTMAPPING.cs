/*
 * Wraps one AUTOSAR r4.0 element that maps a functional cluster's interaction with persistency
 * deployment, and gives typed read and write access to its children through the LINQ to XSD base
 * class XTypedElement. Each child property looks up its element by qualified name with GetElement
 * or SetElement and casts it to a typed wrapper, while the UUID property reads and writes an
 * attribute instead. The static constructor runs once per type: it validates the license, fills a
 * name-to-type dictionary and builds a sequence content model. Both of these are static state
 * shared by every instance and exposed through IXMetaData. The nested ANNOTATIONSLocalType wraps
 * the ANNOTATIONS child and exposes its repeated ANNOTATION children as a lazily created typed
 * list.
 */
namespace autosar.org.schema.r4.Item0
{
  
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults in the static constructor
    /// below, so the type can only be initialized when that provider grants a license.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. If
        /// Validate throws a LicenseException, type initialization fails and every later use of
        /// this class fails as well, so no wrapper of this type can ever be created in that
        /// process.
        /// </summary>
        static FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING()
        {
            // Validation comes first so that a refused license stops initialization before any
            // shared static state is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would otherwise hit a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Builds the ten-entry sequence that GetContentModel returns to the base class, which
            // uses it when placing child elements. The entries follow the schema's sequence order,
            // from SHORT-NAME to PROCESS-REF, so reordering them changes where new children are
            // inserted relative to existing ones.
            contentModel =
                    new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTRACT-VERSION", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FUNCTIONAL-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-NUMBER-OF-FILES", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no children and no UUID. Children are added later through
        /// the property setters.
        /// </summary>
        public FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING(global::System.Xml.Linq.XElement xe)
        {
            // Turns an existing XElement into this wrapper through the shared type manager, so the
            // typed properties then read and write that element's children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            // Qualified name of the element this class stands for, in the r4.0 namespace used by
            // all of its children.
            get { return global::System.Xml.Linq.XName.Get("FUNCTIONAL-CLUSTER-INTERACTS-WITH-PERSISTENCY-DEPLOYMENT-MAPPING", "http://autosar.org/schema/r4.0"); }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            // Every wrapper in this namespace resolves nested types through the same singleton
            // manager, including the nested ANNOTATIONS type and the list below.
            get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            // Reports the type as a schema fragment rather than a whole document root.
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Returns the static dictionary itself, so any change made through this property
            // affects every instance of the class.
            get { return localElementDictionary; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a new instance of this exact type through CloneXTypedElement, so a caller
            // holding the clone gets the typed properties back without casting.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FUNCTIONALCLUSTERINTERACTSWITHPERSISTENCYDEPLOYMENTMAPPING>(this);
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child by its qualified name. The getter casts the base
        /// result to IDENTIFIER, and the setter upcasts to XTypedElement so that one SetElement
        /// call shape serves every child type in this class.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// DESC child, typed as a multilingual overview paragraph, using the same lookup-by-name
        /// pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// CATEGORY child, typed as CATEGORYSTRING. The getter and setter use the same element
        /// name, so a written value is read back through this same name.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// ADMIN-DATA child. The property name matches its type name, which is legal in C# and is
        /// resolved here by context.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// ANNOTATIONS child, typed as the nested wrapper declared at the end of this class, which
        /// holds the repeated ANNOTATION elements.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// VARIATION-POINT child. Like the others it is fetched by name on each access and not
        /// cached in a field.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// CONTRACT-VERSION child, typed as a strong revision label string.
        /// </summary>
        public STRONGREVISIONLABELSTRING CONTRACTVERSION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((STRONGREVISIONLABELSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTRACT-VERSION", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("CONTRACT-VERSION", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// FUNCTIONAL-CLUSTER-REF child. It shares the REF type with PROCESSREF, so only the
        /// element name passed to GetElement and SetElement keeps the two references apart.
        /// </summary>
        public REF FUNCTIONALCLUSTERREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("FUNCTIONAL-CLUSTER-REF", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("FUNCTIONAL-CLUSTER-REF", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// MAX-NUMBER-OF-FILES child, typed as POSITIVEINTEGER as listed in the element dictionary.
        /// </summary>
        public POSITIVEINTEGER MAXNUMBEROFFILES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MAX-NUMBER-OF-FILES", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("MAX-NUMBER-OF-FILES", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// PROCESS-REF child, the last entry in the content model sequence, with the same REF
        /// typing as FUNCTIONALCLUSTERREF.
        /// </summary>
        public REF PROCESSREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0")))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value))); }
        }
        
        /// <summary>
        /// UUID is an attribute in the empty namespace, not a child element, so it does not appear
        /// in the element dictionary or the content model. Both directions convert through the
        /// built-in xs:string datatype, with the getter parsing and the setter passing the value
        /// boxed as object.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// Called only from the static constructor, once the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each element name may appear only once,
        /// and any new child must be added both here and to the content model sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTRACT-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRONGREVISIONLABELSTRING));
            // This entry and the PROCESS-REF entry below share typeof(REF) as their value, which
            // Dictionary allows, because only the keys have to be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCTIONAL-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-NUMBER-OF-FILES", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Hands the static sequence built in the static constructor to the base class. The same
        /// object is returned for every instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child element. It has a single repeated child kind,
        /// ANNOTATION, which is exposed as a list and not as one element.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the typed list view. It stays null until the ANNOTATION
            /// property is first read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Follows the same order as the outer static constructor, validating first and then
            /// building the dictionary, but builds no content model field, since GetContentModel
            /// here returns the library default.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty ANNOTATIONS wrapper with no ANNOTATION children.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Wraps an existing ANNOTATIONS XElement through the same shared type manager as
                // the outer class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                // Same element name and namespace as the outer class uses for its ANNOTATIONS
                // property and its content model entry.
                get { return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                // Also reported as a fragment, matching the outer type.
                get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Shared static dictionary holding its single ANNOTATION entry.
                get { return localElementDictionary; }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns a copy of this wrapper, typed as ANNOTATIONSLocalType, through
                // CloneXTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// The getter creates the list on first access, bound to this element and the
            /// ANNOTATION name, and returns that same list object on later reads. Assigning null
            /// clears the cached field, so the next read builds a fresh list. Assigning a list when
            /// none is cached calls Initialize with the given items, and assigning when one is
            /// cached calls SetList on the existing list. For example, assigning three items on a
            /// new wrapper goes through Initialize, and then assigning two items goes through
            /// SetList on that same list object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // A null check rather than a constructor assignment keeps wrappers that never
                    // touch annotations from building a list.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Only the cached field is cleared here. The XTypedList calls, which act
                        // on the element's ANNOTATION children, are not made on this path.
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Reuses the cached list so that callers already holding it from an
                            // earlier get keep working with the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single child name this type knows, mapped to the ANNOTATION wrapper type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of a sequence built for this
                // type, since this type declares no static content model of its own.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
