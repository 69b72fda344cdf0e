/*
 * Wraps an XML element as a typed object with seven child-element properties and one UUID
 * attribute, and every get or set goes straight to the underlying element. Each child's XName is
 * built from one shared namespace string plus its own local name. The same names appear in three
 * places that must agree: the content-model sequence, the element-type dictionary and the property
 * accessors. Static constructors run once per type and fill the shared metadata, which the
 * explicit IXMetaData members hand to the LinqToXsd type manager. Two nested types wrap the
 * ANNOTATIONS and FUNCTIONGROUPS children, and each exposes its one repeated child as a lazily
 * created list bound to the element.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///  A function group is a group of modes, which are used to describe the system states   of the considered element.  This entity is 1:1 mapped to the Code Generation Templates as specified in [19].  .
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FUNCTIONGROUPSET : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is shared by all
        /// instances, filled once by BuildElementDictionary and returned through
        /// IXMetaData.LocalElementsDictionary, so the type manager can choose a wrapper type when
        /// it meets a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered description of the allowed children. It is set once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (FUNCTIONGROUPSET)someXElement. The conversion is delegated to
        /// XTypedServices with this assembly's type manager singleton.
        /// </summary>
        public static explicit operator FUNCTIONGROUPSET(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONGROUPSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type's first use. The order of steps matters: the dictionary must
        /// be allocated before BuildElementDictionary adds to it, or Add would throw a
        /// NullReferenceException. If any step throws, the runtime wraps the exception in a
        /// TypeInitializationException, and every later use of the type in the same app domain
        /// fails the same way.
        /// </summary>
        static FUNCTIONGROUPSET()
        {
            // Seven entries in a fixed order, each with the same namespace argument. The same
            // seven local names are used by the properties below and by BuildElementDictionary, so
            // adding or renaming a child means changing all three places together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(81890), global::Protection.Strings.Get(6802)))});
            // LicenseManager.Validate throws a LicenseException when no valid license is granted
            // for this type, which stops the static constructor before the dictionary exists.
            global::System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONGROUPSET));
            global::Protection.RuntimeCheck.Verify();
            // Allocated only after both checks above have returned, so a failed check leaves this
            // field null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the allocation on the previous line, because BuildElementDictionary adds
            // straight into the field.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Each new instance repeats the runtime check, while the license validation runs only once
        /// per type in the static constructor.
        /// </summary>
        public FUNCTIONGROUPSET()
        {
            global::Protection.RuntimeCheck.Verify();
        }
        
        /// <summary>
        /// Reads and writes the child named by the first content-model entry. No field caches the
        /// value, so every get looks the child up again in the underlying XML.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // A null result passes through this cast as null, but a non-null object of another
                // type would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                // Uses the same XName as the getter. Changing the index in only one of the two
                // would make the setter write one child while the getter reads another.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same read-through pattern as SHORTNAME, for the second content-model entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the third entry. The cast type matches the one registered for this
        /// name in BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the fourth entry.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper. That type's own SchemaName uses the
        /// same local name as this child.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the sixth entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry of the sequence. It returns the nested FUNCTIONGROUPSLocalType, whose
        /// SchemaName reuses this child's local name.
        /// </summary>
        public FUNCTIONGROUPSLocalType FUNCTIONGROUPS
        {
            get
            {
                return ((FUNCTIONGROUPSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(81890), global::Protection.Strings.Get(6802)))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(81890), global::Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored as an attribute rather than a child element. Its XName has an empty namespace,
        /// unlike the children, and both directions use the built-in xs:string datatype for parsing
        /// and writing.
        /// </summary>
        public string UUID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the static field itself, so anything added through it would affect
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type's own schema name uses local-name index 81924, which differs from the
        /// FUNCTIONGROUPS child (81890), under the shared namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(81924), global::Protection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports this type's origin as Local to the type manager; both nested types report the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// The same singleton is passed by the explicit operator and by the nested list wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the clone comes
        /// back as FUNCTIONGROUPSET. The static metadata stays shared and is not part of the clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FUNCTIONGROUPSET>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after allocation. Add throws ArgumentException
        /// on a repeated key, so the seven names must be distinct. Each registered type matches the
        /// cast in the corresponding property getter.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6778), global::Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6866), global::Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6878), global::Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6898), global::Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6948), global::Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(81890), global::Protection.Strings.Get(6802)), typeof(FUNCTIONGROUPSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is never rebuilt per instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Complex type that specifies a reference to one 
        ///             or more annotations.
        ///         </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper. It stays null until the first get, and again after null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion path as the outer type's operator, with this nested type as the
            /// target.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer type, this constructor builds no content model; GetContentModel
            /// returns ContentModelEntity.Default instead. The order of validation, check,
            /// allocation and filling matches the outer static constructor.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::Protection.RuntimeCheck.Verify();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Repeats the runtime check on every construction.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
                global::Protection.RuntimeCheck.Verify();
            }
            
            /// <summary>
            /// Exposes the repeated child as an IList. For example, the first read on a new
            /// instance creates the wrapper, and a second read returns that same object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The wrapper is bound to this element, the type manager and the child
                        // name also registered in BuildElementDictionary.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(30828), global::Protection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Assigning null only clears the cached wrapper. The next get builds a new
                    // wrapper bound to the same element and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize creates one from the supplied items.
                        // Otherwise SetList replaces the contents of the existing wrapper, so list
                        // references handed out earlier keep pointing at the same object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(30828), global::Protection.Strings.Get(6802)));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static dictionary shared by all ANNOTATIONSLocalType instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses the local name of the outer ANNOTATIONS property, so the wrapped element and
            /// the outer accessor refer to the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(6922), global::Protection.Strings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as ANNOTATIONSLocalType. The cached list field belongs to the source
            /// instance.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, for the repeated child whose name the list property also uses.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(30828), global::Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Default model, since the only child is the one repeated element.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Group of functional modes.
        ///         </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FUNCTIONGROUPSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper. It stays null until the first get, and again after null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<MODEDECLARATIONGROUPPROTOTYPE> MODEDECLARATIONGROUPPROTOTYPEField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            public static explicit operator FUNCTIONGROUPSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the other static constructors: validate, check, allocate, fill. This
            /// one also builds no content model.
            /// </summary>
            static FUNCTIONGROUPSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONGROUPSLocalType));
                global::Protection.RuntimeCheck.Verify();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Repeats the runtime check on every construction.
            /// </summary>
            public FUNCTIONGROUPSLocalType()
            {
                global::Protection.RuntimeCheck.Verify();
            }
            
            /// <summary>
            /// Same lazy list pattern as ANNOTATIONSLocalType.ANNOTATION, over the child with
            /// local-name index 106380 in the shared namespace.
            /// </summary>
            public System.Collections.Generic.IList<MODEDECLARATIONGROUPPROTOTYPE> MODEDECLARATIONGROUPPROTOTYPE
            {
                get
                {
                    if ((this.MODEDECLARATIONGROUPPROTOTYPEField == null))
                    {
                        this.MODEDECLARATIONGROUPPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<MODEDECLARATIONGROUPPROTOTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(106380), global::Protection.Strings.Get(6802)));
                    }
                    return this.MODEDECLARATIONGROUPPROTOTYPEField;
                }
                set
                {
                    // Null clears only the cached wrapper; a later get rebuilds it over the same
                    // element and name.
                    if ((value == null))
                    {
                        this.MODEDECLARATIONGROUPPROTOTYPEField = null;
                    }
                    else
                    {
                        // The first assignment creates the wrapper from the supplied items; later
                        // assignments replace its contents in place through SetList.
                        if ((this.MODEDECLARATIONGROUPPROTOTYPEField == null))
                        {
                            this.MODEDECLARATIONGROUPPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<MODEDECLARATIONGROUPPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(106380), global::Protection.Strings.Get(6802)));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<MODEDECLARATIONGROUPPROTOTYPE>(this.MODEDECLARATIONGROUPPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static dictionary shared by all FUNCTIONGROUPSLocalType instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return FUNCTIONGROUPSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same local name as the outer FUNCTIONGROUPS property, keeping the wrapper
            /// and the accessor on one name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(81890), global::Protection.Strings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as FUNCTIONGROUPSLocalType through XTypedServices.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FUNCTIONGROUPSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child type. Its key must match the name used by the
            /// list property above.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.Strings.Get(106380), global::Protection.Strings.Get(6802)), typeof(MODEDECLARATIONGROUPPROTOTYPE));
            }
            
            /// <summary>
            /// Default model, since the only child is the one repeated element.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
