/*
 * Wraps an XML element named STATE-DEPENDENT-STARTUP-CONFIG in the AUTOSAR r4.0 namespace as a
 * typed object, using the Xml.Schema.Linq (LINQ to XSD) runtime. Each public property reads or
 * writes one named child element through GetElement and SetElement. Two nested classes wrap the
 * list containers EXECUTION-DEPENDENCYS and FUNCTION-GROUP-STATE-IREFS and expose their repeated
 * children as lists. All instances of a class share its static state: a dictionary mapping child
 * names to CLR types and, for the outer class, a sequence content model. The static constructors
 * fill both before any instance or cast is used, and the runtime reads them through the explicitly
 * implemented IXMetaData members together with the shared LinqToXsdTypeManager instance.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// The five public properties match the five names in the content model and in
    /// localElementDictionary one to one. Adding or renaming a child means changing all three
    /// places with the same XName, otherwise typing by name and ordering by sequence will disagree.
    /// </summary>
    public class STATEDEPENDENTSTARTUPCONFIG : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static and shared by every instance; maps each child element name to the CLR type the
        /// runtime should build for it. The two reference children both map to REF, so only the
        /// name tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The five child names in schema order, returned through GetContentModel. The runtime uses
        /// it to insert a child written via SetElement at its position in this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEDEPENDENTSTARTUPCONFIG(global::System.Xml.Linq.XElement xe)
        {
            // Wraps the given node through XTypedServices with the shared type manager; this is
            // how typed access to an already loaded element starts, e.g.
            // (STATEDEPENDENTSTARTUPCONFIG)someXElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTSTARTUPCONFIG>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEDEPENDENTSTARTUPCONFIG()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw NullReferenceException in
            // the static constructor, and the type would then fail with
            // TypeInitializationException on every later use.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entry order is the schema order, from EXECUTION-DEPENDENCYS first to
            // STARTUP-CONFIG-REF last. Reordering these entries changes where newly set children
            // land among their siblings.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCYS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESOURCE-CONSUMPTION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESOURCE-GROUP-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("STARTUP-CONFIG-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATEDEPENDENTSTARTUPCONFIG()
        {
        }
        
        /// <summary>
        /// The getter casts the child found under EXECUTION-DEPENDENCYS to the nested wrapper type.
        /// The setter passes the value to SetElement under the same name, and the content model
        /// keeps it in sequence position. XName.Get returns an atomized instance for each name and
        /// namespace pair, so these names match the dictionary keys.
        /// </summary>
        public EXECUTIONDEPENDENCYSLocalType EXECUTIONDEPENDENCYS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((EXECUTIONDEPENDENCYSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCYS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCYS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for FUNCTION-GROUP-STATE-IREFS, typed as the second nested wrapper. The
        /// repeated iref entries are reached through that wrapper's FUNCTIONGROUPSTATEIREF list,
        /// not from here.
        /// </summary>
        public FUNCTIONGROUPSTATEIREFSLocalType FUNCTIONGROUPSTATEIREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FUNCTIONGROUPSTATEIREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern for the RESOURCE-CONSUMPTION child, cast to the RESOURCECONSUMPTION
        /// type.
        /// </summary>
        public RESOURCECONSUMPTION RESOURCECONSUMPTION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RESOURCECONSUMPTION)(this.GetElement(global::System.Xml.Linq.XName.Get("RESOURCE-CONSUMPTION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("RESOURCE-CONSUMPTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// RESOURCEGROUPREF and STARTUPCONFIGREF share the type REF and differ only in the element
        /// name given to GetElement and SetElement. When copying one property to make another,
        /// change the name string in both accessors.
        /// </summary>
        public REF RESOURCEGROUPREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("RESOURCE-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("RESOURCE-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// STARTUP-CONFIG-REF is the last entry of the sequence, so a value set here is ordered
        /// after any of the other four children present.
        /// </summary>
        public REF STARTUPCONFIGREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("STARTUP-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("STARTUP-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface; the runtime reads
        /// it by casting to IXMetaData. This one hands out the static dictionary shared by all
        /// instances, so changing the returned object affects every STATEDEPENDENTSTARTUPCONFIG.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, in the same r4.0 namespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("STATE-DEPENDENT-STARTUP-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Global; both nested wrapper classes below return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        /// <summary>
        /// The wrapping cast, both lists and all metadata in this class use the single
        /// LinqToXsdTypeManager.Instance, so type resolution stays consistent among them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument makes CloneXTypedElement produce a STATEDEPENDENTSTARTUPCONFIG,
            // even though the declared return type is the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTSTARTUPCONFIG>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after localElementDictionary is created.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
        /// appear here only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCYS", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONDEPENDENCYSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREFS", "http://autosar.org/schema/r4.0"), typeof(FUNCTIONGROUPSTATEIREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESOURCE-CONSUMPTION", "http://autosar.org/schema/r4.0"), typeof(RESOURCECONSUMPTION));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESOURCE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Two keys with the same value type REF are allowed; only the keys must be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STARTUP-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor; every instance shares
            // the same object.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the EXECUTION-DEPENDENCYS container. Its only declared child is the repeated
        /// EXECUTION-DEPENDENCY element, which is exposed as a list.
        /// </summary>
        public class EXECUTIONDEPENDENCYSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view. The getter creates it lazily, and the setter
            /// resets it to null when given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<EXECUTIONDEPENDENCY> EXECUTIONDEPENDENCYField;
            
            /// <summary>
            /// Static to this nested class and separate from the outer class's dictionary of the
            /// same name. It holds the single entry for EXECUTION-DEPENDENCY.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EXECUTIONDEPENDENCYSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Wraps an existing XElement as this container type, in the same way as the outer
                // class's cast.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXECUTIONDEPENDENCYSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EXECUTIONDEPENDENCYSLocalType()
            {
                // Same order rule as the outer static constructor: create the dictionary, then
                // fill it. No sequence is built here; GetContentModel returns the default entity
                // instead.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EXECUTIONDEPENDENCYSLocalType()
            {
            }
            
            /// <summary>
            /// The list is bound to this element and the child name EXECUTION-DEPENDENCY through
            /// the type manager. Its items are those children, typed through the dictionary entry
            /// below.
            /// </summary>
            public global::System.Collections.Generic.IList<EXECUTIONDEPENDENCY> EXECUTIONDEPENDENCY
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first access creates the list, and later calls return the same cached
                    // object. A reference taken earlier remains the cached one until the setter is
                    // called.
                    if ((this.EXECUTIONDEPENDENCYField == null))
                    {
                        this.EXECUTIONDEPENDENCYField = new Xml.Schema.Linq.XTypedList<EXECUTIONDEPENDENCY>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONDEPENDENCYField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field here; the next get builds a new
                    // list over the same child name.
                    if ((value == null))
                    {
                        this.EXECUTIONDEPENDENCYField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the given items; otherwise SetList moves value's items into the
                        // existing list. For example, a first assignment goes through Initialize,
                        // and a second one through SetList on the list the first created.
                        if ((this.EXECUTIONDEPENDENCYField == null))
                        {
                            this.EXECUTIONDEPENDENCYField = Xml.Schema.Linq.XTypedList<EXECUTIONDEPENDENCY>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCY", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.EXECUTIONDEPENDENCYField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested class's own dictionary, so EXECUTION-DEPENDENCY children
                    // resolve to EXECUTIONDEPENDENCY.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container name; it matches the name the outer EXECUTIONDEPENDENCYS property
                    // passes to GetElement.
                    return global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCYS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Global;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone is typed as this container class, by the same generic call as the
                // outer Clone.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXECUTIONDEPENDENCYSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // This key must equal the name bound to the EXECUTIONDEPENDENCY list, so that the
                // list's elements are typed as EXECUTIONDEPENDENCY.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXECUTION-DEPENDENCY", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONDEPENDENCY));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default rather than a sequence. The container
                // declares one child name only, so there is no order among different children to
                // keep.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same structure as the EXECUTION-DEPENDENCYS wrapper, for the FUNCTION-GROUP-STATE-IREFS
        /// container. Its repeated child FUNCTION-GROUP-STATE-IREF maps to
        /// FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF.
        /// </summary>
        public class FUNCTIONGROUPSTATEIREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view; the getter creates it lazily and the setter clears it on null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF> FUNCTIONGROUPSTATEIREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FUNCTIONGROUPSTATEIREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONGROUPSTATEIREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FUNCTIONGROUPSTATEIREFSLocalType()
            {
                // Create first, then fill, because BuildElementDictionary only adds to an existing
                // dictionary.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FUNCTIONGROUPSTATEIREFSLocalType()
            {
            }
            
            /// <summary>
            /// Bound to the singular child name FUNCTION-GROUP-STATE-IREF, not the container's
            /// plural name that SchemaName returns. Mixing the two up would bind the list to the
            /// wrong children.
            /// </summary>
            public global::System.Collections.Generic.IList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF> FUNCTIONGROUPSTATEIREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation; later gets return the same cached list.
                    if ((this.FUNCTIONGROUPSTATEIREFField == null))
                    {
                        this.FUNCTIONGROUPSTATEIREFField = new Xml.Schema.Linq.XTypedList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FUNCTIONGROUPSTATEIREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.FUNCTIONGROUPSTATEIREFField = null;
                    }
                    else
                    {
                        // Same choice as the other wrapper: Initialize when nothing is cached,
                        // SetList to refill the existing list.
                        if ((this.FUNCTIONGROUPSTATEIREFField == null))
                        {
                            this.FUNCTIONGROUPSTATEIREFField = Xml.Schema.Linq.XTypedList<FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.FUNCTIONGROUPSTATEIREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container name, matching the name the outer FUNCTIONGROUPSTATEIREFS property
                    // passes to GetElement.
                    return global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Global;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FUNCTIONGROUPSTATEIREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // This key must equal the name bound to the FUNCTIONGROUPSTATEIREF list, so that
                // its elements are typed as FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCTION-GROUP-STATE-IREF", "http://autosar.org/schema/r4.0"), typeof(FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in the other container: there is only one child name
                // to place.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
