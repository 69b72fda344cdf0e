namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// This attribute works with the LicenseManager.Validate call in the static constructor, which
    /// resolves its license provider from this attribute.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANNMCLUSTERCOUPLING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static map from child element name to the wrapper type used for that child, shared by
        /// every instance. It is filled once in the static constructor and must hold each name only
        /// once, since Dictionary.Add throws on a repeated key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the four permitted children, built once in the static constructor
        /// and returned from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper by delegating to
        /// XTypedServices.ToXTypedElement with the shared type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANNMCLUSTERCOUPLING(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANNMCLUSTERCOUPLING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. Validation comes first, so a failed license
        /// check throws before any map is built. An exception escaping a static constructor leaves
        /// the type unusable, and every later access then fails with TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANNMCLUSTERCOUPLING()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(CANNMCLUSTERCOUPLING));
            // The map must exist before BuildElementDictionary runs, because that method only
            // calls Add on it; swapping these two lines would throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists VARIATION-POINT, COUPLED-CLUSTER-REFS,
            // NM-BUS-LOAD-REDUCTION-ENABLED and NM-IMMEDIATE-RESTART-ENABLED in that order. These
            // strings must stay spelled exactly as in the properties and BuildElementDictionary,
            // since all three identify children only by name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-BUS-LOAD-REDUCTION-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-IMMEDIATE-RESTART-ENABLED", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children. The static constructor has already run by this
        /// point, so a license failure surfaces at the first construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANNMCLUSTERCOUPLING()
        {
        }
        
        /// <summary>
        /// Reads and writes the VARIATION-POINT child through the base class's lookup by name. The
        /// getter's cast matches the VARIATIONPOINT type registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The COUPLED-CLUSTER-REFS child, typed as the nested list class below; callers add or
        /// read cluster references through that object's COUPLEDCLUSTERREF list.
        /// </summary>
        public CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType COUPLEDCLUSTERREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0")));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This property and the next are both BOOLEAN children that differ only by element name.
        /// Swapping their XName strings would silently exchange the two values.
        /// </summary>
        public BOOLEAN NMBUSLOADREDUCTIONENABLED
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("NM-BUS-LOAD-REDUCTION-ENABLED", "http://autosar.org/schema/r4.0")));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("NM-BUS-LOAD-REDUCTION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the property above, keyed by NM-IMMEDIATE-RESTART-ENABLED, the last
        /// child in the content sequence.
        /// </summary>
        public BOOLEAN NMIMMEDIATERESTARTENABLED
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("NM-IMMEDIATE-RESTART-ENABLED", "http://autosar.org/schema/r4.0")));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("NM-IMMEDIATE-RESTART-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members are reachable only through the interface, so this metadata
        /// stays off the class's public surface. This one returns the shared static map, so no
        /// instance allocates its own.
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
        /// The element name this type stands for: CAN-NM-CLUSTER-COUPLING in the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("CAN-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type's schema origin as Fragment; the nested type and CANNMECU report the same
        /// value.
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
        /// Returns the single shared LinqToXsdTypeManager.Instance. This is the same manager passed
        /// to ToXTypedElement and to the nested list, so every conversion here goes through one
        /// manager.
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
        /// Copies the element through XTypedServices.CloneXTypedElement with this class as the type
        /// argument, and returns the copy as its base type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CANNMCLUSTERCOUPLING>(this);
        }
        
        /// <summary>
        /// Registers one entry per child name. The two BOOLEAN children share a value type, which
        /// is allowed because only the keys must be distinct. It is called only from the static
        /// constructor, after the map exists; a second run would throw on the first duplicate key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0"), typeof(CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-BUS-LOAD-REDUCTION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-IMMEDIATE-RESTART-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Hands back the sequence built once in the static constructor rather than creating a new
        /// one on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the COUPLED-CLUSTER-REFS element, whose only registered child is
        /// COUPLED-CLUSTER-REF, repeated and exposed as a list of REF values.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COUPLEDCLUSTERREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list wrapper. It stays null until the COUPLEDCLUSTERREF
            /// getter, or a non-null set, first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> COUPLEDCLUSTERREFField;
            
            /// <summary>
            /// Static name-to-type map holding the single COUPLED-CLUSTER-REF entry. It is separate
            /// from the outer class's field of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Turns a raw COUPLED-CLUSTER-REFS element into this wrapper through ToXTypedElement
            /// with the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Uses the same order as the outer static constructor: validation, then the map. This
            /// class builds no sequence, because GetContentModel returns the library default
            /// instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COUPLEDCLUSTERREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COUPLEDCLUSTERREFSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated COUPLED-CLUSTER-REF children as an IList of REF.
            /// </summary>
            public System.Collections.Generic.IList<REF> COUPLEDCLUSTERREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list lazily. The first get builds an XTypedList bound to this
                    // element, the shared type manager and the child name, and later gets return
                    // that same list object.
                    if ((this.COUPLEDCLUSTERREFField == null))
                    {
                        this.COUPLEDCLUSTERREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COUPLEDCLUSTERREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only clears the cached wrapper; the next get then builds a
                    // fresh list bound to this element.
                    if ((value == null))
                    {
                        this.COUPLEDCLUSTERREFField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one bound to this element from
                        // the given values. For example, assigning a list of three REF objects on
                        // a fresh instance yields a wrapper holding those three entries.
                        if ((this.COUPLEDCLUSTERREFField == null))
                        {
                            this.COUPLEDCLUSTERREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents and the
                            // field keeps the same list object. References obtained from earlier
                            // gets therefore see the new contents.
                            Xml.Schema.Linq.XTypedServices.SetList(this.COUPLEDCLUSTERREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's one-entry static map through the interface.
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
            /// Element name COUPLED-CLUSTER-REFS, the same name the outer class registers for this
            /// type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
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
            /// Copies the element through CloneXTypedElement with the nested class as the type
            /// argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CANNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps COUPLED-CLUSTER-REF to REF. As in the outer class, it runs once, after the map
            /// exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// No sequence is built for this type; the library default entity is returned on every
            /// call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Wraps the CAN-NM-ECU element, whose content is a single BOOLEAN child,
    /// NM-REPEAT-MSG-INDICATION-ENABLED. Its structure matches CANNMCLUSTERCOUPLING, with one child
    /// instead of four.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANNMECU : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static map and content sequence shared by all CANNMECU instances, both set once by the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw CAN-NM-ECU element into this wrapper through ToXTypedElement with the shared
        /// type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANNMECU(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANNMECU>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs validation, then the map, then the sequence, in the same order and for the same
        /// reasons as CANNMCLUSTERCOUPLING's static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANNMECU()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(CANNMECU));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-member sequence. Its name must match the property and the map entry, which all
            // identify the child only by this string.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-REPEAT-MSG-INDICATION-ENABLED", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANNMECU()
        {
        }
        
        /// <summary>
        /// Reads and writes the single BOOLEAN child through the base class's lookup by name.
        /// </summary>
        public BOOLEAN NMREPEATMSGINDICATIONENABLED
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("NM-REPEAT-MSG-INDICATION-ENABLED", "http://autosar.org/schema/r4.0")));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("NM-REPEAT-MSG-INDICATION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
        /// Element name CAN-NM-ECU in the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("CAN-NM-ECU", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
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
        /// Copies the element through CloneXTypedElement with CANNMECU as the type argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CANNMECU>(this);
        }
        
        /// <summary>
        /// Adds the one entry. As elsewhere, a second run would throw on the duplicate key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-REPEAT-MSG-INDICATION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the one-member sequence built once in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
