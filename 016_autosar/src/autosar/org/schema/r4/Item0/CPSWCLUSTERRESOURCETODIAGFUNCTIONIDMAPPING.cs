/*
 * Wraps an XML element as a typed object with seven child-element properties and one UUID
 * attribute, built on the LINQ to XSD runtime (XTypedElement and IXMetaData). Property getters and
 * setters build an XName from two strings looked up in Protection.StringTable and hand it to the
 * base class's GetElement or SetElement, so the values live in the underlying XML rather than in
 * fields. The static constructor fills a shared name-to-type dictionary and a sequence content
 * model, which the runtime reads through the explicit IXMetaData members. A nested type wraps the
 * annotations child as a lazily created list of ANNOTATION elements.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here; if
    /// validation fails it throws LicenseException, which, coming from a static constructor,
    /// surfaces as TypeInitializationException on the first use of the type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    
    public class CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is static, so one
        /// instance is built per AppDomain and shared by every object of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the seven child names in the same order as BuildElementDictionary and the
        /// properties; it is handed to the runtime unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING)element; the conversion
        /// goes through the same LinqToXsdTypeManager singleton that TypeManager returns, so both
        /// paths resolve types alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use. The order is required: the dictionary must exist before
        /// BuildElementDictionary adds to it, or Add would hit a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING()
        {
            // When Check(1844) returns true the constructor exits here, so license validation is
            // skipped and both localElementDictionary and contentModel stay null for the life of
            // the AppDomain.
            if (Protection.StringTable.Check(1844)) return;
            System.ComponentModel.LicenseManager.Validate(typeof(CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING));
            Protection.RuntimeGuard.Initialize();
            // Allocated here rather than at declaration so that the early return above leaves it
            // null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // All seven names share the namespace from Get(6802); each key matches the key used by
            // the property of the same element and by its dictionary entry, so changing one key
            // means changing all three places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(52702), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Only calls RuntimeGuard.Initialize; by the time an instance is built, the static
        /// constructor has already run, so the shared metadata exists unless that constructor
        /// returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING()
        {
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Reads through to the XML on every access, with no cached field, so edits made directly
        /// on the element show up here. The cast assumes the child is wrapped as IDENTIFIER, the
        /// type registered for key 6778 in localElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME with key 6866; the cast type MULTILANGUAGEOVERVIEWPARAGRAPH
        /// must agree with its dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 6878, registered as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 6898, registered as ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 6922, which is also the SchemaName of the nested ANNOTATIONSLocalType; the two
        /// must stay equal for the child to be wrapped as that type.
        /// </summary>
        public CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 6948, registered as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses key 52702, the last entry in both the content model and the dictionary, registered
        /// as REF.
        /// </summary>
        public REF FUNCTIONIDENTIFIERREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(52702), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(52702), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute, not a child element, so it appears in neither the dictionary nor the
        /// content model. Its name has an empty namespace, and both directions convert through the
        /// built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// one instance is seen by all.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Key 52752 differs from every child key but uses the same namespace Get(6802) as the
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(52752), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the nested type does too.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator and the nested list
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the result is typed
        /// as CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING and can be cast back to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so a second call on the filled dictionary would throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When Check(1848) returns false nothing is added and the dictionary stays empty while
            // still being non-null.
            if (!Protection.StringTable.Check(1848)) return;
            // Seven entries follow, one per property, each key paired with the type that property
            // casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(52702), Protection.StringTable.Get(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static field built once in the static constructor; it is null if that
        /// constructor returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the annotations child; its only content is a repeatable ANNOTATION element exposed
        /// as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the list wrapper; null until the first get or a non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and shared like the outer dictionary, but holds a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion pattern as the outer operator, typed to the nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, it has no early-return check, so validation and
            /// the dictionary build always run here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                // Allocated before BuildElementDictionary for the same reason as in the outer
                // class.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Never returns null: a missing list is created on first get.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and to child name 30828, the same key
                        // registered in localElementDictionary.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only resets the cached field; the next get builds a fresh
                    // list bound to the same child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // On the first non-null assignment the list is created from the
                            // supplied values through Initialize instead of being allocated empty.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Once a list exists, later assignments go through SetList on it, so a
                            // caller holding the earlier list reference keeps the same object.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Like the outer member, it returns the shared static dictionary itself.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Key 6922 is the same key the outer ANNOTATIONS property reads and writes, which ties
            /// this type to that child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, as the outer type does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same singleton as the rest of the file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates to XTypedServices with the nested type as the type argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CPSWCLUSTERRESOURCETODIAGFUNCTIONIDMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds exactly one entry, pairing key 30828 with ANNOTATION to match the list
            /// property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, so unlike the outer class
            /// no ordered list of child names is handed to the runtime.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
