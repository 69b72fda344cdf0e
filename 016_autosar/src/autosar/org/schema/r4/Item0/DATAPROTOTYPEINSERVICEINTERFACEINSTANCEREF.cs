/*
 * Gives typed access to an XML element named DATA-PROTOTYPE-IN-SERVICE-INTERFACE-INSTANCE-REF in
 * the AUTOSAR r4.0 namespace, which has three REF children: one root reference, a list of context
 * references and one target reference. Properties find their children by qualified XName and read
 * or write them through the base class's GetElement and SetElement, or through a list wrapper that
 * is built only when first needed. The static constructor builds metadata that every instance
 * shares: the child order and a map from child name to type. The IXMetaData members expose this
 * metadata to the typing framework, and an explicit cast wraps an existing XElement as this type.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    
    public class DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTDATAPROTOTYPEREFField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF() : 
                base() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF(XElement xe) {
            // Wraps the given element by going through the shared type manager, so the result uses
            // this class's metadata.
            return XTypedServices.ToXTypedElement<DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public REF ROOTDATAPROTOTYPEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the two single references, this child may repeat, so it is exposed as a list
        /// rather than one REF.
        /// </summary>
        public IList<REF> CONTEXTDATAPROTOTYPEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((CONTEXTDATAPROTOTYPEREFField == null)) {
                    // Lazy creation means reading the property on an element with no context
                    // references still gives a usable list bound to this element.
                    CONTEXTDATAPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTDATAPROTOTYPEREFField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setting null only drops the cached wrapper; the next get builds a fresh one over
                // whatever child elements exist.
                if ((value == null)) {
                    CONTEXTDATAPROTOTYPEREFField = null;
                }
                else {
                    if ((CONTEXTDATAPROTOTYPEREFField == null)) {
                        // On first assignment a wrapper is built from the supplied items; after
                        // that, the existing wrapper's contents are replaced, so callers holding
                        // the old list object keep a live view.
                        CONTEXTDATAPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(CONTEXTDATAPROTOTYPEREFField, value);
                    }
                }
            }
        }
        
        public REF TARGETDATAPROTOTYPEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copying is left to the framework's helper instead of being done member by member
            // here.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each name must appear
            // only once across these three calls.
            localElementDictionary.Add(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF() {
            // A static constructor runs once per type before first use, so every instance shares
            // one content model and one dictionary.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without a null check.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static map shared by all instances, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name, kept separate from the three child names that the
                // properties use.
                return XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports that this class stands for a schema complex type, not a global element.
                return SchemaOrigin.ComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the cast and the context list use, so all lookups go
                // through one type registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
    }
}
