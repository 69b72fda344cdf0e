/*
 * Maps one XML element with four children onto a typed object: an allocator reference, a category
 * string, an in-place flag and a template type reference. The static constructor runs once per
 * type. It first fills a shared table from child name to wrapper type, and then builds the ordered
 * sequence of the same four names. Each property reads or writes its child through the base
 * element by name. The explicitly implemented IXMetaData members hand the shared table, the
 * sequence, the schema name and the type manager to the LinqToXsd runtime.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class CPPTEMPLATEARGUMENT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so it is shared by all instances. After static construction it has four entries.
        /// Two of them, ALLOCATOR-REF and TEMPLATE-TYPE-REF, map to the same REF type: values may
        /// repeat, but keys may not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence giving the four children in schema order: ALLOCATOR-REF, CATEGORY,
        /// INPLACE, TEMPLATE-TYPE-REF.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CPPTEMPLATEARGUMENT(XElement xe) {
            // Converts a raw XElement to this type through the shared type manager, which is the
            // same instance that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<CPPTEMPLATEARGUMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CPPTEMPLATEARGUMENT() {
            // Allocation has to come first, because BuildElementDictionary adds to this field and
            // would fail on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Any child added to the schema needs an entry here, a matching dictionary entry and a
            // property. Keeping the three in step keeps the name lookup and the reported order
            // consistent.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ALLOCATOR-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("INPLACE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TEMPLATE-TYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CPPTEMPLATEARGUMENT() {
        }
        
        /// <summary>
        /// The getter casts the base element result to REF. The setter passes the value to
        /// SetElement under the same name.
        /// </summary>
        public REF ALLOCATORREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("ALLOCATOR-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ALLOCATOR-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The CATEGORY child is typed as CATEGORYSTRING rather than a plain string, matching its
        /// entry in BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The INPLACE child uses the same name and BOOLEAN type as in the qualifier class. Its
        /// position here is third in the sequence, not first.
        /// </summary>
        public BOOLEAN INPLACE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("INPLACE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("INPLACE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The second REF-typed child. Its name is what tells it apart from ALLOCATORREF in both
        /// the dictionary and the content model.
        /// </summary>
        public REF TEMPLATETYPEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("TEMPLATE-TYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TEMPLATE-TYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name that identifies this type to the runtime. It differs from the child
        /// names listed in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CPPTEMPLATEARGUMENT>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Adding a name twice here would throw ArgumentException inside the static
            // constructor. The runtime then reports that as a TypeInitializationException on any
            // first use of the class.
            localElementDictionary.Add(XName.Get("ALLOCATOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("INPLACE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TEMPLATE-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
