/*
 * Wraps the AUTOSAR r4.0 CRYPTO-KEY-SLOT XML element as a typed object over LINQ to XML, using the
 * LINQ to XSD runtime (Xml.Schema.Linq). Each property reads or writes one child element, or the
 * UUID attribute, by its qualified name. For child elements it casts to the wrapper type that the
 * static element dictionary registers for that name. The static constructor checks the license,
 * fills that dictionary and builds the ordered sequence of ten child names before any instance is
 * used. The IXMetaData members hand these tables, the schema name and the shared type manager to
 * the runtime. Two nested types wrap the anonymous ANNOTATIONS and KEY-SLOT-CONTENT-ALLOWED-USAGES
 * children, the first exposing its repeated ANNOTATION children as a list bound to the element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Represents the XML Schema (XSD) global element declaration for {http://autosar.org/schema/r4.0}CRYPTO-KEY-SLOT.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CRYPTOKEYSLOT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each known child element name to the wrapper class used for it; shared by all
        /// instances, filled once by the static constructor and read back through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the ten child element names of CRYPTO-KEY-SLOT, built once in the
        /// static constructor and returned unchanged by GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers write (CRYPTOKEYSLOT)someXElement to view an existing XML element through
        /// this typed class; the conversion goes through the shared type manager instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator CRYPTOKEYSLOT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CRYPTOKEYSLOT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors
        /// <summary>
        /// Runs once, before the type is first used; if LicenseManager.Validate throws here, the
        /// type initializer fails and every later use of CRYPTOKEYSLOT throws
        /// TypeInitializationException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static CRYPTOKEYSLOT()
        {
            // Validates through the provider named in the LicenseProviderAttribute on the class,
            // before any table is built, so an unlicensed run never reaches the dictionary or
            // content model.
            LicenseManager.Validate(typeof(CRYPTOKEYSLOT));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this static field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Names are listed in schema order, SHORT-NAME first and SLOT-CAPACITY last; a new
            // child name has to be added here, in BuildElementDictionary and as a property, or the
            // three will disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ALLOCATE-SHADOW-COPY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CRYPTO-ALG-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CRYPTO-OBJECT-TYPE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SLOT-CAPACITY", "http://autosar.org/schema/r4.0"))});
        }
        #endregion
        
        /// <summary>
        /// Creates a wrapper with no children yet; content is added afterwards through the property
        /// setters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public CRYPTOKEYSLOT()
        {
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}SHORT-NAME.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks up the SHORT-NAME child and yields its typed wrapper; the
                // explicit cast to IDENTIFIER matches the IDENTIFIER entry in
                // BuildElementDictionary and would throw InvalidCastException if the two were
                // changed apart.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Writes under exactly the qualified name the getter reads, so local name and
                // namespace strings must stay identical in both accessors.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // DESC is cast to MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for DESC in
                // BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // CATEGORY comes back as the CATEGORYSTRING wrapper, matching its dictionary
                // entry.
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The property and its wrapper class share the name ADMINDATA; inside the cast the
                // name refers to the type.
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType, whose ANNOTATION property gives access
                // to the repeated ANNOTATION children.
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}ALLOCATE-SHADOW-COPY.
        /// </summary>
        public BOOLEAN ALLOCATESHADOWCOPY
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The child is returned as the BOOLEAN wrapper type registered for
                // ALLOCATE-SHADOW-COPY, not as a plain bool.
                return ((BOOLEAN)(GetElement(XName.Get("ALLOCATE-SHADOW-COPY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ALLOCATE-SHADOW-COPY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}CRYPTO-ALG-ID.
        /// </summary>
        public STRING CRYPTOALGID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // CRYPTO-ALG-ID is read as the STRING wrapper type rather than as a System.String.
                return ((STRING)(GetElement(XName.Get("CRYPTO-ALG-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CRYPTO-ALG-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}CRYPTO-OBJECT-TYPE.
        /// </summary>
        public CRYPTOOBJECTTYPEENUM CRYPTOOBJECTTYPE
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Cast target CRYPTOOBJECTTYPEENUM matches the CRYPTO-OBJECT-TYPE entry in
                // BuildElementDictionary.
                return ((CRYPTOOBJECTTYPEENUM)(GetElement(XName.Get("CRYPTO-OBJECT-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CRYPTO-OBJECT-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}KEY-SLOT-CONTENT-ALLOWED-USAGES.
        /// </summary>
        public KEYSLOTCONTENTALLOWEDUSAGESLocalType KEYSLOTCONTENTALLOWEDUSAGES
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested KEYSLOTCONTENTALLOWEDUSAGESLocalType declared below, which
                // exposes no typed children of its own.
                return ((KEYSLOTCONTENTALLOWEDUSAGESLocalType)(GetElement(XName.Get("KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}SLOT-CAPACITY.
        /// </summary>
        public POSITIVEINTEGER SLOTCAPACITY
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // SLOT-CAPACITY is cast to POSITIVEINTEGER, the type registered for that name in
                // BuildElementDictionary.
                return ((POSITIVEINTEGER)(GetElement(XName.Get("SLOT-CAPACITY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SLOT-CAPACITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Delegates to the shared helper and returns the result typed as XTypedElement, so callers
        /// cast it back to CRYPTOKEYSLOT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// UUID is an XML attribute on this element, not a child element, so it has no entry in the
        /// dictionary or content model.
        /// </summary>
        public string UUID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name uses an empty namespace string, so it matches an unqualified
                // UUID attribute; its text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(((XAttribute)(Attribute(XName.Get("UUID", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // The setter passes the same built-in xs:string datatype as the getter, so writing
                // and reading use one value conversion.
                SetAttribute(XName.Get("UUID", ""), value, ((XmlSchemaDatatype)(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype)));
            }
        }
        
        /// <summary>
        /// Exposes the static child-name-to-type map to the runtime through the interface only; it
        /// is not visible as a public member of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name this wrapper stands for, in the r4.0 namespace shared by all
                // its child names.
                return XName.Get("CRYPTO-KEY-SLOT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Reports that this type comes from an XSD schema.
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton the explicit conversion operator uses, so conversions and
                // metadata lookups share one type mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region LocalElementDictionary Helper
        /// <summary>
        /// Each name may be added only once: a duplicate makes Dictionary.Add throw
        /// ArgumentException, which inside the static constructor would fail the whole type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Entries here mirror the casts in the property getters; for example SHORT-NAME maps
            // to IDENTIFIER, the type the SHORTNAME getter casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALLOCATE-SHADOW-COPY", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("CRYPTO-ALG-ID", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("CRYPTO-OBJECT-TYPE", "http://autosar.org/schema/r4.0"), typeof(CRYPTOOBJECTTYPEENUM));
            localElementDictionary.Add(XName.Get("KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0"), typeof(KEYSLOTCONTENTALLOWEDUSAGESLocalType));
            localElementDictionary.Add(XName.Get("SLOT-CAPACITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        #endregion
        
        /// <summary>
        /// Returns the one sequence built in the static constructor, so every instance reports the
        /// same content model.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Represents the anonymous XML Schema type fragment for &lt;xs:element&gt; {http://autosar.org/schema/r4.0}ANNOTATIONS.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list for the ANNOTATION children; stays null until the property is first read
            /// or set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This nested type keeps its own static dictionary, separate from the outer class's
            /// map of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Views an existing ANNOTATIONS XElement as this typed class through the shared type
            /// manager.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Constructors
            /// <summary>
            /// Runs once per type; the license check comes first and the dictionary is created
            /// before BuildElementDictionary fills it.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            #endregion
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets the value of the XSD &lt;xs:element&gt; {http://autosar.org/schema/r4.0}ANNOTATION.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // The getter never returns null: it builds the list on first read and hands back
                // the same object afterwards.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The new list is bound to this element and to the ANNOTATION name, so it
                        // works on the ANNOTATION children of this element.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list reference; the next read builds a
                    // fresh list from the element again.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize creates one bound to this element
                        // from the given items; otherwise the existing list object is kept and its
                        // contents are replaced.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Example: with three items cached and a new collection of two
                            // ANNOTATION objects assigned, SetList leaves the same list object
                            // holding those two.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the runtime the single ANNOTATION-to-ANNOTATION type mapping built in the
            /// static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified name of the anonymous type's element, ANNOTATIONS in the r4.0
                    // namespace.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared type manager as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a new typed element built by the shared helper, typed as XTypedElement
                // for the caller to cast.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            #region LocalElementDictionary Helper
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child registered for ANNOTATIONS; a second Add of the same name would
                // throw ArgumentException during type initialization.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            #endregion
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered sequence is given for this type; it returns the library's default
                // content model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Represents the anonymous XML Schema type fragment for &lt;xs:element&gt; {http://autosar.org/schema/r4.0}KEY-SLOT-CONTENT-ALLOWED-USAGES.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class KEYSLOTCONTENTALLOWEDUSAGESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Views an existing KEY-SLOT-CONTENT-ALLOWED-USAGES XElement as this typed class
            /// through the shared type manager.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator KEYSLOTCONTENTALLOWEDUSAGESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<KEYSLOTCONTENTALLOWEDUSAGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Constructors
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static KEYSLOTCONTENTALLOWEDUSAGESLocalType()
            {
                // Only the license check runs here; this type declares no typed child properties,
                // so it builds no element dictionary.
                LicenseManager.Validate(typeof(KEYSLOTCONTENTALLOWEDUSAGESLocalType));
            }
            #endregion
            
            /// <summary>
            /// Creates an empty wrapper; the type has no property setters for children.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public KEYSLOTCONTENTALLOWEDUSAGESLocalType()
            {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified name of the element this anonymous type wraps.
                    return XName.Get("KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports an XSD origin, like the other wrappers in this class.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the same type manager singleton used by the conversion operator.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Delegates to the shared helper and returns the result as XTypedElement.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like ANNOTATIONS, this type supplies the library's default content model instead
                // of a named sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
