/*
 * Maps one XML element with two children onto a typed object: a flag read as BOOLEAN and a
 * reference read as REF. The static constructor runs once, before first use. It fills a shared
 * table that links each child name to its wrapper type. It also records the two children as an
 * ordered sequence. The properties read and write the children directly in the underlying XML. The
 * IXMetaData members give the shared table, the sequence, the schema name and the type manager to
 * the LinqToXsd runtime.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It holds two entries, one per child, and is returned unchanged
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of the two child names in schema order: INPLACE first, then
        /// TYPE-REFERENCE-REF.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER(XElement xe) {
            // Wraps an existing XElement through the shared type manager, so the typed view and
            // the XML node are used together.
            return XTypedServices.ToXTypedElement<CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it and would throw NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of the two entries here is the child order this type reports to the
            // runtime through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("INPLACE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TYPE-REFERENCE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER() {
        }
        
        /// <summary>
        /// Reads and writes the INPLACE child. The name here must match the key in
        /// BuildElementDictionary and in the content model, or the value would not be linked to its
        /// BOOLEAN wrapper type.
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
        /// Same pattern as INPLACE, but for the TYPE-REFERENCE-REF child, typed as REF.
        /// </summary>
        public REF TYPEREFERENCEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("TYPE-REFERENCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TYPE-REFERENCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The four IXMetaData members below return shared or constant values, so every instance
        /// reports the same metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT-QUALIFIER", "http://autosar.org/schema/r4.0");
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
            // The copy is made by XTypedServices with this class as the type argument, so the
            // result can be cast back to this class.
            return XTypedServices.CloneXTypedElement<CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // appear only once across these calls.
            localElementDictionary.Add(XName.Get("INPLACE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TYPE-REFERENCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
