/*
 * Wraps one XML element and its children as a typed object on the LINQ to XSD runtime: nine named
 * child elements, each read and written through a property, plus one unqualified uuid attribute.
 * The static constructor runs once per type. It validates the license, then fills a shared
 * name-to-type dictionary and builds a sequence content model, both of which the runtime reads
 * back through the IXMetaData members. Each property builds the child's qualified name and passes
 * it to the base GetElement or SetElement, casting the result to the declared wrapper type. The
 * nested ANNOTATIONSLocalType wraps the annotations child and exposes its repeated children as a
 * lazily created list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;

    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that grants or refuses the license for this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so one table is shared by every instance. It maps each child element's qualified
        /// name to the wrapper class for that child and is handed out unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by IXMetaData.GetContentModel; it
        /// lists the nine child names in the order a sequence requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into this wrapper through XTypedServices, using the same
        /// type-manager singleton that IXMetaData.TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order matters here: the license check runs first, then the dictionary is allocated,
        /// and only then is it filled and the content model built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING()
        {
            if (StringProtection.Strings.Check(4588))
            {
                return;
            }
            // Throws LicenseException when no license is granted; inside a static constructor this
            // surfaces as TypeInitializationException, and the type stays unusable for the rest of
            // the process.
            System.ComponentModel.LicenseManager.Validate(typeof(SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING));
            RuntimeProtection.Runtime.Initialize();
            // Must come before BuildElementDictionary, which calls Add on this field and would
            // otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Nine named entries in the same order as the properties and the dictionary. The
            // second argument to XName.Get is the same namespace string for every entry, so the
            // entries differ only by local name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(6778), StringProtection.Strings.Get(6802))), new NamedContentModelEntity(
                            XName.Get(StringProtection.Strings.Get(6866), StringProtection.Strings.Get(6802))), new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(6878), StringProtection.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(6898), StringProtection.Strings.Get(6802))), new NamedContentModelEntity(XName.Get(
                                StringProtection.Strings.Get(6922), StringProtection.Strings.Get(6802))), new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(189490), StringProtection.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(111172), StringProtection.Strings.Get(6802))), new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(87152), StringProtection.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringProtection.Strings.Get(189572), StringProtection.Strings.Get(6802)))});
        }
        
        /// <summary>
        /// Adds no child elements or attributes itself; children appear only when properties are
        /// set or when an existing XElement is converted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING()
        {
            RuntimeProtection.Runtime.Initialize();
        }
        
        /// <summary>
        /// All nine element properties follow this pattern: getter and setter build the same XName,
        /// so both address the same child. A mismatched key would make a property read one element
        /// and write another.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The C# cast throws InvalidCastException if GetElement yields a typed wrapper of
                // another class for this name.
                return ((IDENTIFIER)(base.GetElement(XName.Get(StringProtection.Strings.Get(6778), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(6778), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(StringProtection.Strings.Get(6866), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(6866), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(StringProtection.Strings.Get(6878), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(6878), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(StringProtection.Strings.Get(6898), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(6898), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The returned type is the nested ANNOTATIONSLocalType, whose IXMetaData.SchemaName uses
        /// the same name key as this property.
        /// </summary>
        public SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType)(base.GetElement(XName.Get(StringProtection.Strings.Get(6922), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(6922), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// This property and ISIGNALTRIGGERINGREF are both typed REF. Only the element name tells
        /// the two references apart, in the dictionary as well.
        /// </summary>
        public REF DATAPROTOTYPEINSERVICEINTERFACEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(StringProtection.Strings.Get(189490), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(189490), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as DATAFILTER, matching the dictionary entry for the same name key.
        /// </summary>
        public DATAFILTER FILTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DATAFILTER)(base.GetElement(XName.Get(StringProtection.Strings.Get(111172), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(111172), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same REF type as DATAPROTOTYPEINSERVICEINTERFACEREF but a different name key, so setting
        /// one never overwrites the other.
        /// </summary>
        public REF ISIGNALTRIGGERINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(StringProtection.Strings.Get(87152), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(87152), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Wrapped as the schema BOOLEAN type rather than a CLR bool, so the raw value is not
        /// converted here.
        /// </summary>
        public BOOLEAN TRANSMISSIONTRIGGER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get(StringProtection.Strings.Get(189572), StringProtection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringProtection.Strings.Get(189572), StringProtection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this element. An empty namespace makes it unqualified, unlike the
        /// child elements.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute's text is parsed with the built-in xs:string datatype, so no
                // numeric or format conversion takes place.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringProtection.Strings.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter writes through the same xs:string datatype and the same unqualified
                // name that the getter reads.
                base.SetAttribute(XName.Get(StringProtection.Strings.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table itself, not a copy, so any change made through this member
        /// affects every instance of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type's own schema name. It uses a name key not used by any child element, but the
        /// same namespace as the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(StringProtection.Strings.Get(169460), StringProtection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the nested type does too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the conversion operator and the properties use, so type lookups
        /// stay consistent across all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type as the generic argument, so the copy comes back as this class
        /// and not as the XTypedElement base type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (!StringProtection.Strings.Check(4592))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the nine names
            // may be added only once.
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(6778), StringProtection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(6866), StringProtection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(6878), StringProtection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(6898), StringProtection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(6922), StringProtection.Strings.Get(6802)), typeof(SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType));
            // The first of two REF entries; the second, under a different name key, follows two
            // lines below.
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(189490), StringProtection.Strings.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(111172), StringProtection.Strings.Get(6802)), typeof(DATAFILTER));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(87152), StringProtection.Strings.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(189572), StringProtection.Strings.Get(6802)), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the cached sequence model built once in the static constructor, not a new one
        /// per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the single annotations child of the outer element. Inside this class,
        /// localElementDictionary and BuildElementDictionary refer to its own members, which hide
        /// the outer class's members of the same names.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper. It stays null until the first get or non-null set of the
            /// ANNOTATION property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static table from the outer class's. It holds only the one entry for the
            /// repeated child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same validate-then-allocate-then-fill order as the outer static
            /// constructor but builds no content model, because GetContentModel returns the
            /// default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType));
                RuntimeProtection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeProtection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Exposes the repeated children as an IList, so callers add and remove items instead
            /// of assigning single values.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On the first get the list is created and bound to this element and the child
                    // name. Later gets return the same object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.Strings.Get(30828), StringProtection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null discards only the cached wrapper; this branch touches no child
                    // elements, and the next get builds a fresh list.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize creates one from the given values under
                    // the same child name that the getter uses.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.Strings.Get(30828), StringProtection.Strings.Get(6802)));
                        return;
                    }
                    // When a list is already cached, its contents are replaced through SetList
                    // rather than by swapping the wrapper, so earlier references to the list
                    // remain the live object.
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same name key as the outer ANNOTATIONS property, which ties this type to
            /// that child element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(StringProtection.Strings.Get(6922), StringProtection.Strings.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, keyed by the same name that the ANNOTATION list property uses, so the
            /// list and the runtime agree on the child type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(StringProtection.Strings.Get(30828), StringProtection.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence like the outer class, so no
            /// order is imposed on the repeated children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
