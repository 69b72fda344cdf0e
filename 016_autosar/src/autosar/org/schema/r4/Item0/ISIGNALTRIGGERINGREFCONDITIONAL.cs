/*
 * Wraps an element of the r4.0 AUTOSAR namespace as a typed object with two children, an I-signal
 * triggering reference and a variation point. The static constructor fills a shared map from each
 * child name to the wrapper type for that child, and builds a sequence content model that fixes
 * the order of the two children. The explicit IXMetaData members hand this map, the model, the
 * element's own name and the type manager to the LinqToXsd runtime. The two public properties read
 * and write the children by name through the base class.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class ISIGNALTRIGGERINGREFCONDITIONAL : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ISIGNALTRIGGERINGREFCONDITIONAL(XElement xe) {
            return XTypedServices.ToXTypedElement<ISIGNALTRIGGERINGREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ISIGNALTRIGGERINGREFCONDITIONAL() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of the entries fixes the sequence: ISIGNAL-TRIGGERING-REF first, then
            // VARIATION-POINT.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ISIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISIGNALTRIGGERINGREFCONDITIONAL() {
        }
        
        public REF ISIGNALTRIGGERINGREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by its qualified name and casts the result to REF, the type
                // registered for this name in the dictionary.
                return ((REF)(base.GetElement(XName.Get("ISIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name that the getter reads.
                base.SetElement(XName.Get("ISIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static map itself, so every instance exposes the same object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified name of the element this class stands for, in the same r4.0 namespace
                // as its children.
                return XName.Get("ISIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as defined locally within the schema.
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clones through XTypedServices with this concrete type, so the copy is again an
            // ISIGNALTRIGGERINGREFCONDITIONAL.
            return XTypedServices.CloneXTypedElement<ISIGNALTRIGGERINGREFCONDITIONAL>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key; a static constructor runs only once per
            // type, so each name is added once.
            localElementDictionary.Add(XName.Get("ISIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor, not a fresh copy.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
