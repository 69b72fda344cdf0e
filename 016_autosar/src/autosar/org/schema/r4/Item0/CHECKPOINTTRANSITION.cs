/*
 * Gives typed read and write access to an XML element through the LINQ to XSD runtime: seven child
 * elements in a fixed sequence, one unqualified string attribute, and a nested wrapper type that
 * holds a repeated list of annotation children. The static constructor validates the license, then
 * fills a shared name-to-type dictionary and builds the sequence content model, and the IXMetaData
 * members hand both to the library. Every child element name uses one namespace string, and the
 * same name keys appear in the properties, the dictionary and the content model, so changing one
 * means changing all three. Instances are created directly or by the explicit conversion from
 * XElement, and Clone copies them through the library.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Because of the license provider attribute, LicenseManager.Validate in the static constructor
    /// checks this type before any member can be used.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CHECKPOINTTRANSITION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, because it is static; it maps each child element name to the
        /// wrapper type used for that child, and BuildElementDictionary fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned by GetContentModel; its
        /// entries list the child names in the same order as the properties below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed view through the shared type manager. Calling
        /// it triggers the static constructor first, so a failed license check surfaces here as a
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CHECKPOINTTRANSITION(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CHECKPOINTTRANSITION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CHECKPOINTTRANSITION()
        {
            // When Check returns true the constructor ends here, and license validation, the
            // dictionary and the content model are not set up; the steps below run only when it
            // returns false.
            if (ProtectionStrings.Check(1548))
            {
                return;
            }
            // Validate throws LicenseException when no license is granted for this type; thrown
            // from a static constructor it reaches callers as TypeInitializationException, and
            // every later use of the type fails the same way.
            System.ComponentModel.LicenseManager.Validate(typeof(CHECKPOINTTRANSITION));
            ProtectionRuntime.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The seven names in this sequence use the same keys, in the same order, as the
            // properties SHORTNAME through TARGETREF and the entries in BuildElementDictionary;
            // reordering here changes the child order the model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6778), ProtectionStrings.Get(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6866), ProtectionStrings.Get(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6878), ProtectionStrings.Get(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6898), ProtectionStrings.Get(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6922), ProtectionStrings.Get(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(41730), ProtectionStrings.Get(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectionStrings.Get(30894), ProtectionStrings.Get(6802)))});
        }
        
        /// <summary>
        /// The static constructor has already run before this body executes, so license validation
        /// happens before any instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CHECKPOINTTRANSITION()
        {
            ProtectionRuntime.Initialize();
        }
        
        /// <summary>
        /// Each element property reads its child with GetElement and casts it to the type
        /// registered for that name in BuildElementDictionary, so the cast and the registered type
        /// must agree.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6778), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the same name that the getter reads, so a value
                // set here is what the getter returns afterwards.
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6778), ProtectionStrings.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6866), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6866), ProtectionStrings.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6878), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6878), ProtectionStrings.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6898), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6898), ProtectionStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed with the nested ANNOTATIONSLocalType, which exposes the repeated ANNOTATION
        /// children of this element as a list.
        /// </summary>
        public CHECKPOINTTRANSITION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CHECKPOINTTRANSITION.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6922), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6922), ProtectionStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// SOURCEREF and TARGETREF share the REF type and differ only in their element names, so
        /// swapping the two keys would silently exchange the references.
        /// </summary>
        public REF SOURCEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(41730), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(41730), ProtectionStrings.Get(6802)), value);
            }
        }
        
        public REF TARGETREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(30894), ProtectionStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectionStrings.Get(30894), ProtectionStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the child elements, this attribute is looked up with an empty namespace, so it is
        /// unqualified.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed with the built-in xs:string datatype, so the value
                // comes back as text with no numeric or format conversion.
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(ProtectionStrings.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Written with the same xs:string datatype and empty-namespace name that the
                // getter reads.
                this.SetAttribute(System.Xml.Linq.XName.Get(ProtectionStrings.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so every instance reports the same mapping.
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
        
        /// <summary>
        /// The schema name uses a local name different from every child element key, under the same
        /// shared namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(ProtectionStrings.Get(41754), ProtectionStrings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports the type as Partial to the library, and this is fixed for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Partial;
            }
        }
        
        /// <summary>
        /// The same type manager singleton is used here, in the explicit conversion and in the
        /// nested type, so all of them resolve wrapper types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by the library's generic clone, typed as this class, so the result can
        /// be cast back to CHECKPOINTTRANSITION.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CHECKPOINTTRANSITION>(this);
        }
        
        /// <summary>
        /// Registers each of the seven child names with its wrapper type. Dictionary.Add throws
        /// ArgumentException on a repeated key, so every name must stay distinct; thrown here, it
        /// would fail the whole static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When this check returns true the dictionary is left created but empty, so no child
            // name has a registered type.
            if (ProtectionStrings.Check(1552))
            {
                return;
            }
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6778), ProtectionStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6866), ProtectionStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6878), ProtectionStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6898), ProtectionStrings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(6922), ProtectionStrings.Get(6802)), typeof(CHECKPOINTTRANSITION.ANNOTATIONSLocalType));
            // The two REF entries are the only ones sharing a type; their keys come from different
            // string ids.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(41730), ProtectionStrings.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(30894), ProtectionStrings.Get(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static field set in the static constructor; it stays unassigned if that
        /// constructor returned at its first check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only content is a list of repeated ANNOTATION
        /// elements; it has its own license check, dictionary and metadata.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children, created on first get or on a non-null
            /// set and reused by later calls.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static fields belong to each type separately, so this dictionary is not the outer
            /// class's one even though it has the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as this nested type through the same type manager the
            /// outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CHECKPOINTTRANSITION.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CHECKPOINTTRANSITION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return check, so license
            /// validation and dictionary setup run on the first use of the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(CHECKPOINTTRANSITION.ANNOTATIONSLocalType));
                ProtectionRuntime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                ProtectionRuntime.Initialize();
            }
            
            /// <summary>
            /// The getter never returns null: on first access it builds an XTypedList bound to this
            /// element under the ANNOTATION name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectionStrings.Get(30828), ProtectionStrings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only drops the cached list reference; the next get builds a new
                    // list bound to this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no list yet, Initialize builds one bound to this element from the
                        // supplied items.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectionStrings.Get(30828), ProtectionStrings.Get(6802)));
                        }
                        else
                        {
                            // With a list already cached, SetList moves the supplied items into
                            // that same list object, so references held by earlier callers stay
                            // valid.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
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
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name uses the same key as the outer class's ANNOTATIONS element, so this
            /// type and that child share one name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(ProtectionStrings.Get(6922), ProtectionStrings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Partial;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the library's generic clone typed as this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CHECKPOINTTRANSITION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single ANNOTATION child name, the same key the list property uses, so
            /// the library maps those children to the ANNOTATION type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectionStrings.Get(30828), ProtectionStrings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No sequence is built for this type; it returns the library's default content model
            /// entity.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
