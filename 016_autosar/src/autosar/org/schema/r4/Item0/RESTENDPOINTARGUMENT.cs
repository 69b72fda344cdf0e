namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Wrapper whose schema name is RESTENDPOINT-ARGUMENT; its children are declared as a sequence
    /// of MANDATORY followed by PARAMETER, both in the r4.0 namespace.
    /// </summary>
    public class RESTENDPOINTARGUMENT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static, so one map from child XName to wrapper type is shared by every instance of this
        /// class; it is filled once, in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model shared by all instances, built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper by passing it and the shared type
        /// manager to XTypedServices.ToXTypedElement, so code holding plain LINQ to XML can write
        /// (RESTENDPOINTARGUMENT)element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RESTENDPOINTARGUMENT(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESTENDPOINTARGUMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, so the dictionary and content model are ready
        /// before any instance or metadata member reads them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RESTENDPOINTARGUMENT()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would fail on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a duplicate key, so each child XName can be registered only
            // once; adding a name already listed here would make the static constructor throw.
            BuildElementDictionary();
            // Sequence order is MANDATORY first, then PARAMETER; changing the order of these
            // entries changes the order the runtime expects for the children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANDATORY", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PARAMETER", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no children; MANDATORY and PARAMETER stay unset until
        /// their setters are called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RESTENDPOINTARGUMENT()
        {
        }

        /// <summary>
        /// Typed access to the MANDATORY child, whose wrapper type BOOLEAN matches the entry
        /// registered in BuildElementDictionary.
        /// </summary>
        public BOOLEAN MANDATORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The base lookup is keyed by the qualified name; if it yields null, the C# cast
                // passes null through, while an object of another type would make the cast throw
                // InvalidCastException.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("MANDATORY", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The same qualified name as the getter, so a value written here is what the
                // getter reads back.
                base.SetElement(global::System.Xml.Linq.XName.Get("MANDATORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed access to the PARAMETER child, held as the nested PARAMETERLocalType, which in
        /// turn holds one of six alternative children.
        /// </summary>
        public RESTENDPOINTARGUMENT.PARAMETERLocalType PARAMETER
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The name PARAMETER here must match both the dictionary key and the nested type's
                // own SchemaName, or the read goes to a different child.
                return ((RESTENDPOINTARGUMENT.PARAMETERLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PARAMETER", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the PARAMETER name in the r4.0 namespace, the same key
                // the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("PARAMETER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference; it
        /// exposes the static map filled in BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type wraps; the hyphenated local name differs from
        /// the C# class name, so lookups must use this value, not the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("RESTENDPOINT-ARGUMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports a fixed SchemaOrigin value, the integer 3 cast to the enum; the nested type
        /// returns the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Both types return the same LinqToXsdTypeManager.Instance, the same manager the explicit
        /// conversion operator passes to XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement; the result is typed as
        /// the base XTypedElement, so callers cast it back to RESTENDPOINTARGUMENT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the CLR type for each child name; it is called only from the static
        /// constructor, after the dictionary is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANDATORY", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // The PARAMETER child maps to the nested type, not to a shared top-level class, so its
            // metadata comes from PARAMETERLocalType's own static members.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PARAMETER", "http://autosar.org/schema/r4.0"), typeof(RESTENDPOINTARGUMENT.PARAMETERLocalType));
        }
        
        /// <summary>
        /// Explicit interface implementation returning the sequence model built once in the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        
        /// <summary>
        /// Wrapper for the PARAMETER child; its six possible children are declared as a choice, and
        /// each has its own typed property.
        /// </summary>
        public class PARAMETERLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Static map for this nested type alone, separate from the outer type's field of the
            /// same name; it holds six entries once built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model shared by all PARAMETER wrappers, set once by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an XElement as a PARAMETER wrapper via ToXTypedElement, using the same shared
            /// type manager as the outer type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RESTENDPOINTARGUMENT.PARAMETERLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESTENDPOINTARGUMENT.PARAMETERLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer type: create the dictionary, fill it, then build the model,
            /// all once before first use of this nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PARAMETERLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A choice, not a sequence: the model lists six alternative child names, unlike
                // the outer type's ordered pair.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESTARRAY-PROPERTY-DEF", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESTBOOLEAN-PROPERTY-DEF", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESTINTEGER-PROPERTY-DEF", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESTNUMBER-PROPERTY-DEF", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESTOBJECT-REF", "http://autosar.org/schema/r4.0")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESTSTRING-PROPERTY-DEF", "http://autosar.org/schema/r4.0"))});
            }
            
            /// <summary>
            /// Creates a PARAMETER wrapper with none of the six alternatives set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PARAMETERLocalType()
            {
            }

            /// <summary>
            /// Typed access to the RESTARRAY-PROPERTY-DEF alternative; the property name drops the
            /// hyphens of the XML name.
            /// </summary>
            public RESTARRAYPROPERTYDEF RESTARRAYPROPERTYDEF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the child by its hyphenated qualified name and casts it; null passes
                    // through the cast unchanged.
                    return ((RESTARRAYPROPERTYDEF)(base.GetElement(global::System.Xml.Linq.XName.Get("RESTARRAY-PROPERTY-DEF", "http://autosar.org/schema/r4.0"))));
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RESTARRAY-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Typed access to the RESTBOOLEAN-PROPERTY-DEF alternative.
            /// </summary>
            public RESTBOOLEANPROPERTYDEF RESTBOOLEANPROPERTYDEF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((RESTBOOLEANPROPERTYDEF)(base.GetElement(global::System.Xml.Linq.XName.Get("RESTBOOLEAN-PROPERTY-DEF", "http://autosar.org/schema/r4.0"))));
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Writes under the same hyphenated name the getter reads, so a set value reads
                    // back through this property.
                    base.SetElement(global::System.Xml.Linq.XName.Get("RESTBOOLEAN-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Typed access to the RESTINTEGER-PROPERTY-DEF alternative.
            /// </summary>
            public RESTINTEGERPROPERTYDEF RESTINTEGERPROPERTYDEF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((RESTINTEGERPROPERTYDEF)(base.GetElement(global::System.Xml.Linq.XName.Get("RESTINTEGER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"))));
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RESTINTEGER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Typed access to the RESTNUMBER-PROPERTY-DEF alternative.
            /// </summary>
            public RESTNUMBERPROPERTYDEF RESTNUMBERPROPERTYDEF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((RESTNUMBERPROPERTYDEF)(base.GetElement(global::System.Xml.Linq.XName.Get("RESTNUMBER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"))));
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RESTNUMBER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// The only alternative not named after its element: RESTOBJECT-REF is typed as the
            /// namespace-level REF class, written with its full namespace.
            /// </summary>
            public global::autosar.org.schema.r4.Item0.REF RESTOBJECTREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The cast target must stay REF to match the type registered for
                    // RESTOBJECT-REF in BuildElementDictionary.
                    return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("RESTOBJECT-REF", "http://autosar.org/schema/r4.0"))));
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RESTOBJECT-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Typed access to the RESTSTRING-PROPERTY-DEF alternative.
            /// </summary>
            public RESTSTRINGPROPERTYDEF RESTSTRINGPROPERTYDEF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((RESTSTRINGPROPERTYDEF)(base.GetElement(global::System.Xml.Linq.XName.Get("RESTSTRING-PROPERTY-DEF", "http://autosar.org/schema/r4.0"))));
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Writes the child under RESTSTRING-PROPERTY-DEF in the r4.0 namespace.
                    base.SetElement(global::System.Xml.Linq.XName.Get("RESTSTRING-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Exposes this nested type's own static dictionary through IXMetaData, not the outer
            /// type's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns PARAMETER, the same name the outer type uses for this child, which ties the
            /// nested wrapper to that child element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("PARAMETER", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through CloneXTypedElement; the result comes back as XTypedElement and needs
            /// a cast to PARAMETERLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers each of the six alternatives with its wrapper type; keys must be distinct
            /// because Dictionary.Add throws on a duplicate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESTARRAY-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), typeof(RESTARRAYPROPERTYDEF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESTBOOLEAN-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), typeof(RESTBOOLEANPROPERTYDEF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESTINTEGER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), typeof(RESTINTEGERPROPERTYDEF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESTNUMBER-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), typeof(RESTNUMBERPROPERTYDEF));
                // RESTOBJECT-REF maps to the fully qualified REF type, matching the RESTOBJECTREF
                // property's cast.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESTOBJECT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESTSTRING-PROPERTY-DEF", "http://autosar.org/schema/r4.0"), typeof(RESTSTRINGPROPERTYDEF));
            }
            
            /// <summary>
            /// Returns the choice model built in the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
