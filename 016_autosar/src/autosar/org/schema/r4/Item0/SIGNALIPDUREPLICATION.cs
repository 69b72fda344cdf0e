/*
 * Gives typed read and write access to a SIGNAL-I-PDU-REPLICATION element in the r4.0 schema
 * namespace, built on the Xml.Schema.Linq XTypedElement base. Each property reads or writes one
 * named child through GetElement and SetElement, and the outer class has no instance fields, so
 * the underlying XML element is its only state. A static dictionary maps each child name to the
 * CLR type that wraps it, and a sequence content model lists the three children in order; the
 * library reaches both through the explicit IXMetaData members. The nested
 * REPLICAPDUSREFSLocalType wraps the REPLICA-PDUS-REFS child and exposes its repeated
 * REPLICA-PDUS-REF children as a list bound to the element. Both static tables are filled in
 * static constructors, which the runtime runs before any instance or static member of the type is
 * used.
 */
namespace autosar.org.schema.r4.Item0
{
    #pragma warning disable 1591
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so its metadata members can be reached only through an
    /// IXMetaData reference, not through a SIGNALIPDUREPLICATION reference.
    /// </summary>
    public class SIGNALIPDUREPLICATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lets a raw XElement be viewed as this type, as in (SIGNALIPDUREPLICATION)element;
        /// XTypedServices.ToXTypedElement does the work with the same LinqToXsdTypeManager instance
        /// that the TypeManager property reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALIPDUREPLICATION(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALIPDUREPLICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The static constructor is the only place either static field is assigned, since neither
        /// declaration has an initializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SIGNALIPDUREPLICATION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would otherwise dereference null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Children are listed in the order PDU-REPLICATION-VOTING, REPLICA-PDUS-REFS,
            // VARIATION-POINT, which matches the dictionary keys; the array size 3 must match the
            // element count, or the compiler rejects the initializer.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[3]
            {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-REPLICATION-VOTING", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REFS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
            });
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNALIPDUREPLICATION()
        {
        }
        
        public INTEGER PDUREPLICATIONVOTING {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The XName is rebuilt on every access, but XName.Get returns the same atomized
                // name for equal local name and namespace, so lookups still compare by identity.
                return ((INTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("PDU-REPLICATION-VOTING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter passes base.SetElement the same name that the getter reads, so a
                // change to the element name must be made in both accessors.
                base.SetElement(global::System.Xml.Linq.XName.Get("PDU-REPLICATION-VOTING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container element holding the REPLICA-PDUS-REF entries; null when the element has no such
        /// child.
        /// </summary>
        public SIGNALIPDUREPLICATION.REPLICAPDUSREFSLocalType REPLICAPDUSREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SIGNALIPDUREPLICATION.REPLICAPDUSREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT is the last entry in the sequence that the static constructor builds.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Local type for the REPLICA-PDUS-REFS wrapper, whose only children are repeated
        /// REPLICA-PDUS-REF elements.
        /// </summary>
        public class REPLICAPDUSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper. It stays null until the getter's first read or until a
            /// non-null value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> REPLICAPDUSREFField;
            
            /// <summary>
            /// This static field belongs to the nested class and is separate from the outer field
            /// of the same name; inside this class the name resolves to this field, so this
            /// dictionary holds only the REPLICA-PDUS-REF entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Works like the outer conversion, but yields the nested wrapper type for a
            /// REPLICA-PDUS-REFS element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALIPDUREPLICATION.REPLICAPDUSREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALIPDUREPLICATION.REPLICAPDUSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REPLICAPDUSREFSLocalType()
            {
                // As in the outer class, the dictionary is created before BuildElementDictionary
                // adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REPLICAPDUSREFSLocalType()
            {
            }
            
            /// <summary>
            /// Order in the list follows the order of the REPLICA-PDUS-REF children in the document.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> REPLICAPDUSREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((REPLICAPDUSREFField == null))
                    {
                        // Created on first read and bound to this element, so adding to the
                        // returned list writes REPLICA-PDUS-REF children into the XML rather than
                        // into a detached copy.
                        REPLICAPDUSREFField = new global::Xml.Schema.Linq.XTypedList<REF>(((global::Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REF", "http://autosar.org/schema/r4.0"));
                    }
                    // Later reads return the same cached instance, so a list a caller already
                    // holds stays the one that later reads return.
                    return REPLICAPDUSREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // list over whatever REPLICA-PDUS-REF children the element still holds.
                    if ((value == null))
                    {
                        REPLICAPDUSREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment takes this branch, and Initialize builds
                        // the bound list around the given values; for example, assigning two REF
                        // items when nothing is cached comes here, and assigning three items
                        // afterwards goes to SetList instead.
                        if ((REPLICAPDUSREFField == null))
                        {
                            REPLICAPDUSREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // The cached wrapper is kept, and the new values are passed to
                            // XTypedServices.SetList, so the field still refers to the same list
                            // instance after the assignment.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(REPLICAPDUSREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library this nested type's own child-name table, not the outer one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This name matches the key under which the outer BuildElementDictionary
                    // registers this type, which ties the wrapper to its element name.
                    return global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This is the same singleton used by the conversion operator and by the list
                    // wrapper, so every typed view here shares one type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The generic argument names the nested class, so the library clones this object
                // as a REPLICAPDUSREFSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALIPDUREPLICATION.REPLICAPDUSREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Called once, from the static constructor; a second call would throw, because
                // Dictionary.Add rejects a key that is already present.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default entity instead of a sequence; the only declared
                // content of this element is the repeated REPLICA-PDUS-REF list.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is filled once by
        /// BuildElementDictionary and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence model for the three children; GetContentModel hands it to the
        /// library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a typed copy through CloneXTypedElement, with this class as the generic
            // argument.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALIPDUREPLICATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // There is one entry per child in the content model; a new child needs an entry here,
            // an entry in the sequence and a property, all with the same name.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-REPLICATION-VOTING", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REPLICA-PDUS-REFS", "http://autosar.org/schema/r4.0"), typeof(SIGNALIPDUREPLICATION.REPLICAPDUSREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every instance returns the one static model object built in the static constructor.
            return contentModel;
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reachable only through IXMetaData; all instances share this dictionary object.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Differs in form from the class name; the XML name is hyphenated as
                // SIGNAL-I-PDU-REPLICATION.
                return global::System.Xml.Linq.XName.Get("SIGNAL-I-PDU-REPLICATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The nested type returns the same SchemaOrigin value.
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Shares the singleton used by the conversion operator, so conversion and metadata
                // lookups rely on the same manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
    }
    #pragma warning restore 1591
}
