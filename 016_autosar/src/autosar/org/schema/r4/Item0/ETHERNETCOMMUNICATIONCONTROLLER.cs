namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// Typed view over an ETHERNET-COMMUNICATION-CONTROLLER element. Besides the library's
    /// IXMetaData, it implements IAutosarEthernetController, IAutosarController and IAutosarNamed;
    /// the only member of those implemented explicitly here is the variants accessor.
    /// </summary>
    public class ETHERNETCOMMUNICATIONCONTROLLER : Xml.Schema.Linq.XTypedElement, IAutosarEthernetController, IAutosarController, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static map from each child element name to the class that wraps it, shared by every
        /// instance. The static constructor creates and fills it once, and the library receives it
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the seven child names in schema order. It is built once in the static
        /// constructor and handed to the library by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Hands out the nested variants wrapper as IEthernetControllerVariant, which that nested
        /// class implements. It forwards to the public ETHERNETCOMMUNICATIONCONTROLLERVARIANTS
        /// property, so whatever that getter yields, a null included, comes back unchanged.
        /// </summary>
        IEthernetControllerVariant IAutosarEthernetController.ETHERNETCOMMUNICATIONCONTROLLERVARIANTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ETHERNETCOMMUNICATIONCONTROLLERVARIANTS;
            }
        }
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the library. It uses the shared
        /// type manager, so the element's children later resolve to the classes registered in the
        /// dictionaries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ETHERNETCOMMUNICATIONCONTROLLER(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONTROLLER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// SHORT-NAME child in the r4.0 namespace, first in the content-model sequence. The getter
        /// casts the library's result to IDENTIFIER, the same type registered for this name in
        /// BuildElementDictionary. If one of the two changes without the other, the cast fails at
        /// run time.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The XName here must match the one in the getter, the dictionary and the content
                // model, because all four are looked up by exact name and namespace.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH and second in the sequence. It uses
        /// the same get and set pattern as SHORTNAME, and the cast must match the dictionary entry
        /// for DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, typed as CATEGORYSTRING and third in the sequence. The name string and
        /// the cast type must stay in step with the dictionary entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child, fourth in the sequence. The property carries the same name as the type
        /// it returns, ADMINDATA, and the cast uses that type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS child, wrapped by the nested ANNOTATIONSLocalType. The individual ANNOTATION
        /// entries are reached through that wrapper's list property, not through this one.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ETHERNETCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, typed as VARIATIONPOINT and sixth in the sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS child, last in the sequence. Its nested
        /// wrapper holds the list of conditional entries, and the IAutosarEthernetController
        /// implementation above returns this same property.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONTROLLER.ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType ETHERNETCOMMUNICATIONCONTROLLERVARIANTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ETHERNETCOMMUNICATIONCONTROLLER.ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute, not a child element, so it goes through Attribute and
        /// SetAttribute instead of GetElement and SetElement. The empty namespace in XName.Get
        /// makes it an unqualified attribute, unlike the children, which all sit in the r4.0
        /// namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The built-in xs:string datatype is passed, so the library reads the attribute
                // text by string rules and converts it to no other type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The same xs:string datatype is used for writing, so a value written here reads
                // back through the getter by the same rules.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static field itself, so every instance gives the library the same map, the
        /// one filled by BuildElementDictionary.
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
        /// Qualified name of the element this class wraps, in the same r4.0 namespace as its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Compilation;
            }
        }
        
        /// <summary>
        /// Every conversion, list and clone in this file uses LinqToXsdTypeManager.Instance, so all
        /// of them resolve types through one shared manager.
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
        /// Asks the library for a new wrapper built from this instance. The generic argument fixes
        /// the result to this outer class, so a derived class would get an
        /// ETHERNETCOMMUNICATIONCONTROLLER back unless it overrides Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONTROLLER>(this);
        }
        
        /// <summary>
        /// Wraps the ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS element, whose one modelled child
        /// name is the repeating ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL. It implements
        /// IEthernetControllerVariant, so the outer class can return it through that interface.
        /// </summary>
        public class ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType : Xml.Schema.Linq.XTypedElement, IEthernetControllerVariant, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper. It stays null until the getter first runs, and goes back to
            /// null whenever the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL> ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField;
            
            /// <summary>
            /// Static map with one entry, owned by this nested class and separate from the outer
            /// class's map of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary must exist before BuildElementDictionary adds to it. Swapping the two
            /// calls would throw NullReferenceException inside the type initializer, and a
            /// duplicate key would throw ArgumentException from Add. Either failure surfaces as
            /// TypeInitializationException and leaves the class unusable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Exposes the repeated conditional children as an IList bound to this element and the
            /// child name, so list operations act on this element's children with that name.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL> ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list wrapper on the first read and keeps it. Two reads in a row
                    // therefore return the same list object.
                    if ((this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField == null))
                    {
                        this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField = new Xml.Schema.Linq.XTypedList<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only the cached field. The next read builds a fresh
                    // wrapper over the element's children as they are at that moment.
                    if ((value == null))
                    {
                        this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField = null;
                    }
                    else
                    {
                        // First non-null assignment, with the field still null: Initialize builds
                        // a list from the given items for this parent and child name.
                        if ((this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField == null))
                        {
                            this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField = Xml.Schema.Linq.XTypedList<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments keep the existing wrapper, and SetList replaces
                            // its contents with the items in value.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested class's one-entry static map to the library.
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
            /// Element name this nested class wraps. It equals the name the outer class registers
            /// for its variants child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Compilation;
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
            /// New wrapper of this nested type, built by the library from this instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONTROLLER.ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name. The type must match the list's element type,
            /// ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL, so the library wraps the items as the
            /// list expects.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL));
            }
            
            /// <summary>
            /// Returns the library's default model, not a sequence like the outer class builds,
            /// because only one child name is registered here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same structure as the variants class, for the ANNOTATIONS element and its repeating
        /// ANNOTATION children. It implements only the library's IXMetaData.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper for the ANNOTATION children; it is null until first read and
            /// after a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then fills it, in that order, for the same reason as in
            /// the variants class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Lists this element's ANNOTATION children in the r4.0 namespace through a wrapper
            /// bound to this element.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the wrapper lazily on the first read and reuses it on later reads.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached wrapper, and the next read builds a new one.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // First non-null assignment: Initialize fills a new wrapper from value.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments replace the items of the existing wrapper through
                            // SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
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
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Element name for this nested class, matching the ANNOTATIONS entry in the
                    // outer dictionary and content model.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Compilation;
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
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // New ANNOTATIONSLocalType wrapper, built by the library from this instance.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single registration; ANNOTATION here must match the list's element type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, as in the variants class, with one registered child name.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ETHERNETCOMMUNICATIONCONTROLLER()
        {
            // Creates the outer map before BuildElementDictionary adds to it, and before the
            // content model is built. The nested classes have their own initializers, which run
            // separately when those classes are first used.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // VARIATION-POINT, ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS. Each name must be
            // spelled exactly as in its property and in the dictionary, and adding or renaming a
            // child means changing all three places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children set. The static constructor has already run by this
        /// point, so the dictionary and content model are ready.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ETHERNETCOMMUNICATIONCONTROLLER()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", "http://autosar.org/schema/r4.0"), typeof(ETHERNETCOMMUNICATIONCONTROLLERVARIANTSLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
