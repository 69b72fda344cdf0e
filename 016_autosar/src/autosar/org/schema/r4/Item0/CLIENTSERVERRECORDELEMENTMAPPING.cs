/*
 * Wraps an XML element with LINQ to XSD typed access. It reads and writes four named child
 * elements, and one of those children is itself a typed element that holds one of two alternative
 * children. Each class builds a static dictionary from child element name to wrapper type, plus a
 * content model, once in its static constructor. Its explicit IXMetaData members then give these
 * to the library, which uses them when it converts raw XElement children into typed wrappers. The
 * properties are thin wrappers: each getter casts the result of GetElement, and each setter passes
 * its value to SetElement under a fixed qualified name.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System;
    
    
    public class CLIENTSERVERRECORDELEMENTMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. Its keys must use
        /// the same qualified names as the properties and the content model, so a child name
        /// changed in one place must be changed in all three.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the four children, kept static so every instance returns the same
        /// object from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The NoInlining attribute on this and the other members only controls JIT inlining and
        /// has no effect on results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CLIENTSERVERRECORDELEMENTMAPPING(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERRECORDELEMENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the static field; swapping these two lines would throw a
        /// NullReferenceException and so a TypeInitializationException on first use of the class.
        /// </summary>
        static CLIENTSERVERRECORDELEMENTMAPPING()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence entity keeps its children in the order listed here, so reordering these
            // four names changes the order the library expects or uses for the child elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IMPLEMENTATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CLIENTSERVERRECORDELEMENTMAPPING()
        {
        }
        
        /// <summary>
        /// Child element typed as REF, read and written by qualified name.
        /// </summary>
        public REF APPLICATIONRECORDELEMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast throws InvalidCastException if the stored child has a
                // different typed wrapper, so the dictionary entry for this name must stay
                // typeof(REF).
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child whose content is the nested choice type defined at the end of this class.
        /// </summary>
        public COMPLEXTYPEMAPPINGLocalType COMPLEXTYPEMAPPING
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The nested type's SchemaName matches this child name, so the name and the
                // wrapper type line up in both classes.
                return ((COMPLEXTYPEMAPPINGLocalType)(base.GetElement(System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Shares the REF type with the other two reference properties, so only the qualified
        /// element name tells the three apart.
        /// </summary>
        public REF IMPLEMENTATIONRECORDELEMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("IMPLEMENTATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("IMPLEMENTATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence order.
        /// </summary>
        public REF SYSTEMSIGNALREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Explicit interface members are visible only through an IXMetaData reference. This one
        /// returns the shared static dictionary itself, so a caller that changes it changes it for
        /// every instance.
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
                // Names the element this class wraps, not one of its children; here it is
                // CLIENT-SERVER-RECORD-ELEMENT-MAPPING.
                return System.Xml.Linq.XName.Get("CLIENT-SERVER-RECORD-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Fragment, which the nested type also reports.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same manager instance as in the explicit conversion operator, so conversions and
                // metadata lookups agree.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through the library helper, typed to this class, so the result can be cast
            // back to CLIENTSERVERRECORDELEMENTMAPPING.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERRECORDELEMENTMAPPING>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each name can appear
            // once. Three of the four names map to REF; the one that differs maps to the nested
            // local type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(COMPLEXTYPEMAPPINGLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IMPLEMENTATION-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence model built in the static constructor, never a new one.
            return contentModel;
        }
        
        /// <summary>
        /// Nested wrapper for the complex type mapping child. It has its own static dictionary and
        /// content model, separate from the outer class's fields of the same names.
        /// </summary>
        public class COMPLEXTYPEMAPPINGLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPLEXTYPEMAPPINGLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPLEXTYPEMAPPINGLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static COMPLEXTYPEMAPPINGLocalType()
            {
                // Same ordering rule as the outer static constructor: allocate the dictionary
                // first, then fill it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // A choice entity means one of the two listed children is expected, unlike the
                // outer sequence, which lists all four in order.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CLIENT-SERVER-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CLIENT-SERVER-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))});
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPLEXTYPEMAPPINGLocalType()
            {
            }
            
            /// <summary>
            /// Typed access to the array alternative of the choice; the property name and its type
            /// are the same name.
            /// </summary>
            public CLIENTSERVERARRAYTYPEMAPPING CLIENTSERVERARRAYTYPEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Cast to CLIENTSERVERARRAYTYPEMAPPING; it must agree with the dictionary
                    // entry added for this name.
                    return ((CLIENTSERVERARRAYTYPEMAPPING)(base.GetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Typed access to the record alternative of the choice.
            /// </summary>
            public CLIENTSERVERRECORDTYPEMAPPING CLIENTSERVERRECORDTYPEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The cast relies on the dictionary mapping this name to
                    // CLIENTSERVERRECORDTYPEMAPPING.
                    return ((CLIENTSERVERRECORDTYPEMAPPING)(base.GetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested class's own static dictionary, not the outer class's
                    // one.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer class uses for this child and maps to this type
                    // in its dictionary.
                    return System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same shared manager as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone is typed to the nested class, so the copy keeps the local type rather than
                // the outer wrapper.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPLEXTYPEMAPPINGLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Two entries, one per alternative of the choice. Each key must match the name
                // used by its property and by the choice model above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CLIENT-SERVER-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERARRAYTYPEMAPPING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CLIENT-SERVER-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERRECORDTYPEMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the static choice model, shared by all instances of the nested type.
                return contentModel;
            }
        }
    }
}
