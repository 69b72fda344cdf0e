/*
 * Gives a typed view of one XML element in the AUTOSAR r4.0 namespace through the LINQ to XSD
 * runtime, with two child elements, CONTEXT-COMPONENT-REF and TARGET-R-PORT-REF, both read as REF.
 * The static constructor fills the shared name-to-type dictionary and builds a sequence content
 * model before any instance is used. The IXMetaData members pass these, with the schema name and
 * the shared type manager, to the runtime. Properties keep no fields of their own: they read and
 * write child elements of the underlying XML through GetElement and SetElement.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    
    public class RPORTINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RPORTINCOMPOSITIONINSTANCEREF(XElement xe) {
            return XTypedServices.ToXTypedElement<RPORTINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RPORTINCOMPOSITIONINSTANCEREF() {
            // The dictionary must exist before BuildElementDictionary adds to it, so these two
            // steps keep this order.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists CONTEXT-COMPONENT-REF before TARGET-R-PORT-REF, and the runtime
            // gets that order from GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TARGET-R-PORT-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RPORTINCOMPOSITIONINSTANCEREF() {
        }
        
        public REF CONTEXTCOMPONENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast to REF matches the type registered for this name in
                // BuildElementDictionary.
                return ((REF)(this.GetElement(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name that the getter reads, so the two
                // stay paired.
                this.SetElement(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF TARGETRPORTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get("TARGET-R-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("TARGET-R-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("R-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RPORTINCOMPOSITIONINSTANCEREF>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be added only once.
            // The names must match the content model exactly, or lookups by name miss.
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-R-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
