/*
 * Wraps the AUTOSAR r4.0 XML element P-PORT-IN-COMPOSITION-INSTANCE-REF as a typed object on the
 * LINQ to XSD runtime. Its two REF-typed properties read and write the CONTEXT-COMPONENT-REF and
 * TARGET-P-PORT-REF child elements through the base class's GetElement and SetElement. The static
 * constructor builds a content model and a child-name-to-type table once for the type, and every
 * instance shares them. The explicit IXMetaData members hand that table, the content model, the
 * schema name and the shared type manager to the runtime.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    public class PPORTINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PPORTINCOMPOSITIONINSTANCEREF(XElement xe) {
            return XTypedServices.ToXTypedElement<PPORTINCOMPOSITIONINSTANCEREF>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PPORTINCOMPOSITIONINSTANCEREF() {
            // The dictionary must exist before BuildElementDictionary runs, since that method adds
            // to it and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, System.Type>();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TARGET-P-PORT-REF", "http://autosar.org/schema/r4.0"))});
            // Runs last so the table is filled before any instance can read
            // LocalElementsDictionary.
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PPORTINCOMPOSITIONINSTANCEREF() {
        }
        
        public REF CONTEXTCOMPONENTREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Names include the r4.0 namespace, so a child with the same local name in another
                // namespace is not the one read here.
                return ((REF)(base.GetElement(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the REF wrapper to the base class, which owns where the child element is
                // placed.
                base.SetElement(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF TARGETPPORTREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("TARGET-P-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TARGET-P-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, so any change made through it
                // affects every instance of this type.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the element's own qualified name, distinct from the two child names listed
                // above.
                return XName.Get("P-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Produces a copy of the same type through XTypedServices rather than a new empty
            // wrapper.
            return XTypedServices.CloneXTypedElement<PPORTINCOMPOSITIONINSTANCEREF>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once and
            // must match the names used in the properties and content model.
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-P-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
