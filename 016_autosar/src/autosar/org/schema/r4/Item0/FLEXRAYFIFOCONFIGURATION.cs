/*
 * Wraps the FLEXRAY-FIFO-CONFIGURATION element of the AUTOSAR r4.0 schema namespace as a typed
 * LINQ to XSD object, so callers read and write its child elements through properties instead of
 * raw XElement calls. Each scalar property maps one child name to a typed wrapper and passes that
 * name to the base class's GetElement and SetElement. The static constructor builds two shared
 * structures, a name-to-type dictionary and an eight-entry sequence content model, and the
 * IXMetaData members hand them to the library along with the singleton type manager. The nested
 * FIFO-RANGES type exposes its repeated FLEXRAY-FIFO-RANGE children as a lazily created list bound
 * to that nested element.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// There are no comments for FLEXRAY-FIFO-CONFIGURATION in the schema.
    /// </summary>
    public class FLEXRAYFIFOCONFIGURATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is static, so all
        /// instances share one copy, built once by the static constructor and returned by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the eight child element names. It is set once by the static
        /// constructor and returned unchanged by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast an XElement to FLEXRAYFIFOCONFIGURATION.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYFIFOCONFIGURATION(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement to this wrapper type through the shared
            // LinqToXsdTypeManager instance. Callers need an explicit cast, since no implicit
            // conversion is declared.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYFIFOCONFIGURATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on the static field and would throw NullReferenceException on null. Every name in
        /// the sequence below also has a dictionary entry and a property, so a new child needs all
        /// three, each using the same namespace string. Otherwise XName lookups will not match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYFIFOCONFIGURATION()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIT-WITHOUT-MESSAGE-ID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BASE-CYCLE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CHANNEL-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CYCLE-REPETITION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FIFO-DEPTH", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FIFO-RANGES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MSG-ID-MASK", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MSG-ID-MATCH", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYFIFOCONFIGURATION()
        {
        }
        
        /// <summary>
        /// There are no comments for ADMIT-WITHOUT-MESSAGE-ID.
        /// </summary>
        public BOOLEAN ADMITWITHOUTMESSAGEID
        {
            // Reads the ADMIT-WITHOUT-MESSAGE-ID child through the base class and casts it to
            // BOOLEAN, the type registered for that name in BuildElementDictionary. The name and
            // namespace must stay identical in the getter, setter, dictionary and content model.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("ADMIT-WITHOUT-MESSAGE-ID", "http://autosar.org/schema/r4.0"))));
            }
            // Writes under the same XName the getter reads, so a value set here is what the getter
            // looks up.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIT-WITHOUT-MESSAGE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for BASE-CYCLE.
        /// </summary>
        public INTEGER BASECYCLE
        {
            // INTEGER is the wrapper type shared by BASE-CYCLE, CYCLE-REPETITION, FIFO-DEPTH,
            // MSG-ID-MASK and MSG-ID-MATCH. The cast here has to agree with typeof(INTEGER) in
            // BuildElementDictionary.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get("BASE-CYCLE", "http://autosar.org/schema/r4.0"))));
            }
            // Uses the same name string as the getter. If the two differ, a written value would
            // not be found on the next read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("BASE-CYCLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CHANNEL-REF.
        /// </summary>
        public REF CHANNELREF
        {
            // CHANNEL-REF is the only child of this element registered with the REF type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("CHANNEL-REF", "http://autosar.org/schema/r4.0"))));
            }
            // Stores the REF wrapper under CHANNEL-REF, the name the getter reads and
            // BuildElementDictionary registers.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CHANNEL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CYCLE-REPETITION.
        /// </summary>
        public INTEGER CYCLEREPETITION
        {
            // Follows the INTEGER pattern. If this cast and the dictionary entry named different
            // types, reading the child would fail with InvalidCastException.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get("CYCLE-REPETITION", "http://autosar.org/schema/r4.0"))));
            }
            // Same name string as the getter, so reads and writes address one child.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CYCLE-REPETITION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FIFO-DEPTH.
        /// </summary>
        public INTEGER FIFODEPTH
        {
            // Reads FIFO-DEPTH as INTEGER through the base class, in the same way as the other
            // integer children.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get("FIFO-DEPTH", "http://autosar.org/schema/r4.0"))));
            }
            // Writes FIFO-DEPTH under the same XName used by the getter, the dictionary and the
            // content model.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("FIFO-DEPTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FIFO-RANGES.
        /// </summary>
        public FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType FIFORANGES
        {
            // Unlike the scalar children, FIFO-RANGES is typed as the nested FIFORANGESLocalType.
            // Its own list property holds the individual FLEXRAY-FIFO-RANGE entries, so callers
            // reach a single range through this property and then that list.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FIFO-RANGES", "http://autosar.org/schema/r4.0"))));
            }
            // Assigns a whole FIFORANGESLocalType wrapper. Adding or removing single ranges goes
            // through the nested list instead.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("FIFO-RANGES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MSG-ID-MASK.
        /// </summary>
        public INTEGER MSGIDMASK
        {
            // Reads MSG-ID-MASK as INTEGER. Its name and type match the seventh entry in both the
            // content model and the dictionary.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get("MSG-ID-MASK", "http://autosar.org/schema/r4.0"))));
            }
            // Writes under the MSG-ID-MASK name, the same one the getter reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MSG-ID-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MSG-ID-MATCH.
        /// </summary>
        public INTEGER MSGIDMATCH
        {
            // Reads MSG-ID-MATCH as INTEGER, the last of the eight children listed in the content
            // model.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get("MSG-ID-MATCH", "http://autosar.org/schema/r4.0"))));
            }
            // Writes under the MSG-ID-MATCH name, the same one the getter reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MSG-ID-MATCH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the static field itself, so any change made through it would affect every
        /// instance.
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
        /// Reports the element's own qualified name, FLEXRAY-FIFO-CONFIGURATION in the r4.0
        /// namespace, as the schema name of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("FLEXRAY-FIFO-CONFIGURATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.ProjectItem as this type's origin in the library metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ProjectItem;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager the cast operator and the nested list use, so
        /// conversions and metadata lookups go through one instance.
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
        /// Create a deep clone of this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes the concrete type as the type argument, so the clone is a
            // FLEXRAYFIFOCONFIGURATION even though it is returned as the XTypedElement base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYFIFOCONFIGURATION>(this);
        }
        
        /// <summary>
        /// Registers the eight child names with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so listing a name twice would make the static
        /// constructor fail, and any later use of the type would throw TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIT-WITHOUT-MESSAGE-ID", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BASE-CYCLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CYCLE-REPETITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FIFO-DEPTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // FIFO-RANGES is the one child mapped to the nested type instead of a shared wrapper
            // such as INTEGER.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FIFO-RANGES", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MSG-ID-MASK", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MSG-ID-MATCH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }
        
        /// <summary>
        /// Get the content model of this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, so every instance
            // reports the same child order.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for FifoRangesLocalType in the schema.
        /// </summary>
        public class FIFORANGESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Backing field for the list. It stays null until the getter or setter first creates
            /// it, and the setter resets it to null when given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FLEXRAYFIFORANGE> FLEXRAYFIFORANGEField;
            
            /// <summary>
            /// Separate static dictionary for the nested type, holding only the FLEXRAY-FIFO-RANGE
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast an XElement to FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to the nested type through the same singleton type manager
                // the outer cast uses.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer type.
            /// No content model field exists here, because GetContentModel returns the library
            /// default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIFORANGESLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Default constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIFORANGESLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the FLEXRAY-FIFO-RANGE children as an XTypedList bound to this element and
            /// that child name.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYFIFORANGE> FLEXRAYFIFORANGE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list object is built on first access only. Later gets return the same
                    // instance from the field.
                    if ((FLEXRAYFIFORANGEField == null))
                    {
                        FLEXRAYFIFORANGEField = new Xml.Schema.Linq.XTypedList<FLEXRAYFIFORANGE>(((Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FLEXRAY-FIFO-RANGE", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYFIFORANGEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field, and the next get then builds a
                    // new list over this element.
                    if ((value == null))
                    {
                        FLEXRAYFIFORANGEField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list from the given items with
                        // Initialize. Later assignments keep the existing list and replace its
                        // contents through SetList. For example, reading the property once and
                        // then assigning a two-item list takes the SetList branch, because the
                        // read already created the field.
                        if ((FLEXRAYFIFORANGEField == null))
                        {
                            FLEXRAYFIFORANGEField = Xml.Schema.Linq.XTypedList<FLEXRAYFIFORANGE>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FLEXRAY-FIFO-RANGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(FLEXRAYFIFORANGEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested type's own static dictionary, not the outer one. Its single entry
            /// maps FLEXRAY-FIFO-RANGE to FLEXRAYFIFORANGE.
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
            /// Reports FIFO-RANGES as the schema name, the same name the outer type uses for this
            /// child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("FIFO-RANGES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.ProjectItem, the same origin the outer type reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ProjectItem;
                }
            }
            
            /// <summary>
            /// Shares the singleton type manager with the outer type, so both resolve types through
            /// one instance.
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
            /// Create a deep clone of this object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Passes the nested type as the type argument, so the clone keeps the
                // FIFORANGESLocalType type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYFIFOCONFIGURATION.FIFORANGESLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry, linking the repeated child name used by the list property to
                // FLEXRAYFIFORANGE.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FLEXRAY-FIFO-RANGE", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFIFORANGE));
            }
            
            /// <summary>
            /// Get the content model of this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default content model, since this type declares no sequence
                // of its own. Its only child is the repeated FLEXRAY-FIFO-RANGE, which the list
                // property handles.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
