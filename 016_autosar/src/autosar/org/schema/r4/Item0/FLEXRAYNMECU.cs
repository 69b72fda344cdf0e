namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Every instance shares the static dictionary and content model, so instances hold no
    /// per-object schema data.
    /// </summary>
    public class FLEXRAYNMECU : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYNMECU(global::System.Xml.Linq.XElement xe) {
            // Passes the project's LinqToXsdTypeManager singleton, the same manager the
            // TypeManager property returns, so conversion and metadata use one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYNMECU>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYNMECU() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to this field without checking it; reversing these two lines would throw a
            // NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order here is the sequence order of the children: NM-HW-VOTE-ENABLED first, then
            // NM-MAIN-FUNCTION-ACROSS-FR-CYCLE, then NM-REPEAT-MESSAGE-BITENABLE. GetContentModel
            // returns this same instance.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-HW-VOTE-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BITENABLE", "http://autosar.org/schema/r4.0"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FLEXRAYNMECU() {
        }
        
        /// <summary>
        ///Gets or Sets NMHWVOTEENABLED element.
        ///</summary>
        public autosar.org.schema.r4.Item0.BOOLEAN NMHWVOTEENABLED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The base result is cast to BOOLEAN, so the child element name must match the
                // NM-HW-VOTE-ENABLED entry in BuildElementDictionary.
                return ((autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("NM-HW-VOTE-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses the same qualified name as the getter; a mismatch would write one element
                // and read another.
                base.SetElement(System.Xml.Linq.XName.Get("NM-HW-VOTE-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or Sets NMMAINFUNCTIONACROSSFRCYCLE element.
        ///</summary>
        public autosar.org.schema.r4.Item0.BOOLEAN NMMAINFUNCTIONACROSSFRCYCLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the second child of the sequence by its qualified name.
                return ((autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or Sets NMREPEATMESSAGEBITENABLE element.
        ///</summary>
        public autosar.org.schema.r4.Item0.BOOLEAN NMREPEATMESSAGEBITENABLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the third child; note the name joins "BIT" and "ENABLE" with no hyphen,
                // and the setter and dictionary use that same spelling.
                return ((autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BITENABLE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BITENABLE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the one static dictionary, not a copy, so any change made through this
                // interface affects every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Qualified name of the element this type represents, in the same namespace as its
                // children.
                return System.Xml.Linq.XName.Get("FLEXRAY-NM-ECU", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports this type's schema origin as Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same singleton used by the explicit conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Uses the generic XTypedServices helper, typed as FLEXRAYNMECU, so the clone has this
            // class's type rather than the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYNMECU>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key. That cannot happen here, because this
            // method runs only from the static constructor and the three names differ.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-HW-VOTE-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BITENABLE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
