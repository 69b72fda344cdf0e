namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    
    
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class CANTPCHANNEL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each of the
        /// eight child element names to the wrapper type used for that child, so it must agree with
        /// the casts in the property getters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight child names, built once in the static constructor and returned
        /// unchanged by every GetContentModel call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a CANTPCHANNEL through XTypedServices, using the same
        /// LinqToXsdTypeManager.Instance that the TypeManager property reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANTPCHANNEL(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<CANTPCHANNEL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type; if any step throws, the runtime wraps it in
        /// a TypeInitializationException and the type stays unusable for the rest of the
        /// application domain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANTPCHANNEL()
        {
            // LicenseManager.Validate asks the provider named in the class's LicenseProvider
            // attribute for a license and throws a LicenseException if none is granted, so the
            // dictionary and content model are never built without one.
            System.ComponentModel.LicenseManager.Validate(typeof(CANTPCHANNEL));
            // The dictionary has to exist before BuildElementDictionary calls Add on it, or type
            // initialization fails with a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of this list is the sequence order the content model gives:
            // ShortNameLiteral3RDFORMALTOPIC first and NastyXRef eighth, the same order in which
            // the properties below and BuildElementDictionary list the children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ShortNameLiteral3RDFORMALTOPIC, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(MultilingualLongNameEnglishPluralOverviewData, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(NastyGlobalXRef, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(GlobalXRefData, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(NastyGlobalXRefEngineeringObject, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(PositiveInteger, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(SecurityProfileRef, "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(NastyXRef, "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds nothing beyond the base construction; no child element or attribute is set here, so
        /// every property is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANTPCHANNEL()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">This is a unique symbolic name for an element. Each symbolic name can occur only once, in the whole model.</para>
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks the child up by name through the base class and casts it to IDENTIFIER,
                // the type BuildElementDictionary records for the same name.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(ShortNameLiteral3RDFORMALTOPIC, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value under the first name of the content model sequence; placement
                // among siblings is left to the base class.
                base.SetElement(System.Xml.Linq.XName.Get(ShortNameLiteral3RDFORMALTOPIC, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast type MULTILANGUAGEOVERVIEWPARAGRAPH matches the dictionary entry for
                // MultilingualLongNameEnglishPluralOverviewData, the second name in the sequence.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(MultilingualLongNameEnglishPluralOverviewData, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(MultilingualLongNameEnglishPluralOverviewData, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child keyed by NastyGlobalXRef, the third sequence entry, and casts it
                // to CATEGORYSTRING; changing either the key or the type here without changing
                // BuildElementDictionary would break the match.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(NastyGlobalXRef, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(NastyGlobalXRef, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Administrative data which is allowed for any element of the methamodel (not only for Identifiables)</para>
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The ADMINDATA child is keyed by GlobalXRefData, the fourth name in the sequence.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(GlobalXRefData, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(GlobalXRefData, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CANTPCHANNEL.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The child keyed by NastyGlobalXRefEngineeringObject is typed as the nested
                // ANNOTATIONSLocalType, whose own SchemaName returns the same qualified name.
                return ((CANTPCHANNEL.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(NastyGlobalXRefEngineeringObject, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(NastyGlobalXRefEngineeringObject, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">This parameter is a unique ID of the CANTP channel in the CAN network.</para>
        /// </summary>
        public POSITIVEINTEGER CHANNELID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CHANNELID is stored under the name PositiveInteger and cast to POSITIVEINTEGER,
                // the sixth sequence entry.
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(PositiveInteger, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(PositiveInteger, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">This parameter contains the channel mode.</para>
        /// </summary>
        public CANTPCHANNELMODETYPE CHANNELMODE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CHANNELMODE is stored under the name SecurityProfileRef, the seventh sequence
                // entry, and read back as CANTPCHANNELMODETYPE.
                return ((CANTPCHANNELMODETYPE)(base.GetElement(System.Xml.Linq.XName.Get(SecurityProfileRef, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(SecurityProfileRef, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // VARIATIONPOINT uses NastyXRef, the last of the eight names in both the sequence
                // and the dictionary.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(NastyXRef, "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(NastyXRef, "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Universally Unique Identifier&#xA;For details and examples please look into datatype documentation of:&#xA;Uuid</para>
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the other properties this is an attribute, not a child element: its name
                // is NastyGlobalXRefBody in the empty namespace, and the text is parsed with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(NastyGlobalXRefBody, "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same unqualified name and xs:string datatype that
                // the getter reads, so a value set here reads back through the getter.
                base.SetAttribute(System.Xml.Linq.XName.Get(NastyGlobalXRefBody, ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member; it returns the static dictionary, so all instances share one
        /// map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports the schema name as TOPICREFERENCE in the AUTOSAR r4.0 namespace; this
                // name is not among the eight child names.
                return System.Xml.Linq.XName.Get(TOPICREFERENCE, "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Always BuiltIn for this type.
                return SchemaOrigin.BuiltIn;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same singleton used by the explicit conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices with CANTPCHANNEL as the type argument, so the result is
            // typed as this class.
            return XTypedServices.CloneXTypedElement<CANTPCHANNEL>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; Dictionary.Add
        /// throws an ArgumentException on a repeated key, so the eight name constants must stay
        /// distinct for type initialization to succeed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ShortNameLiteral3RDFORMALTOPIC, "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(MultilingualLongNameEnglishPluralOverviewData, "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(NastyGlobalXRef, "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(GlobalXRefData, "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(NastyGlobalXRefEngineeringObject, "http://autosar.org/schema/r4.0"), typeof(CANTPCHANNEL.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(PositiveInteger, "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(SecurityProfileRef, "http://autosar.org/schema/r4.0"), typeof(CANTPCHANNELMODETYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(NastyXRef, "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return CANTPCHANNEL.contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the child that CANTPCHANNEL.ANNOTATIONS reads and writes; it holds a
        /// repeated ANNOTATION element under the name ISSUEHASH and carries its own license check
        /// and dictionary.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over the ANNOTATION children; null until the
            /// getter or setter first creates it, and reset to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary and holds a single entry, ISSUEHASH to
            /// ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer class's operator, but producing the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CANTPCHANNEL.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<CANTPCHANNEL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Checked on its own, so creating or converting an ANNOTATIONSLocalType requires a
                // license for this nested type as well as for the outer class.
                System.ComponentModel.LicenseManager.Validate(typeof(CANTPCHANNEL.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Runs after the dictionary is created, for the same ordering reason as in the
                // outer static constructor.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list on first read, so the getter never returns null even when
                    // no list was ever assigned.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared type manager and the
                        // ISSUEHASH name, the same key the dictionary maps to ANNOTATION.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ISSUEHASH, "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list; the next read creates a fresh
                    // one.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // No list yet: XTypedList.Initialize builds one bound to this element
                            // from the given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ISSUEHASH, "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A list already exists, so SetList replaces its contents with the
                            // given items and keeps the same list object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified with the nested type's name, so it returns this class's one-entry
                    // dictionary, not the outer one.
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses NastyGlobalXRefEngineeringObject, the same qualified name the outer
                    // ANNOTATIONS property reads and writes.
                    return System.Xml.Linq.XName.Get(NastyGlobalXRefEngineeringObject, "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // BuiltIn, the same as the outer class.
                    return SchemaOrigin.BuiltIn;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same type manager singleton that the ANNOTATION list is bound to.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed as the nested class, so the clone converts back to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<CANTPCHANNEL.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One mapping only: the ISSUEHASH name to the ANNOTATION type, the same name used
                // when the list is created.
                ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(ISSUEHASH, "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Unlike the outer class, no sequence is built here; the library's
                // ContentModelEntity.Default is returned on every call.
                return ContentModelEntity.Default;
            }
        }
    }
}
