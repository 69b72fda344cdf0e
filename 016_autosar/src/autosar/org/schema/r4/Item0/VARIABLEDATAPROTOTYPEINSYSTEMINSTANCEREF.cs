/*
 * Maps an AUTOSAR r4.0 XML element onto a typed LINQ to XSD object whose properties get and set
 * its children by qualified name. The children are a repeatable context component reference list,
 * a composition ref, a port ref and a target data prototype ref. The shared element dictionary and
 * sequence content model are built once by the static constructor. The IXMetaData members then
 * expose them, together with the schema name and the singleton type manager. The list property
 * keeps its own cached XTypedList, and the other three properties defer to the base GetElement and
 * SetElement.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    
    
    public class VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTCOMPONENTREFField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF(XElement xe) {
            return XTypedServices.ToXTypedElement<VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // BuildElementDictionary calls Add on the field, so the dictionary must already exist
            // at this point.
            BuildElementDictionary();
            // The sequence fixes the child order: component refs, then the composition, port and
            // target data prototype refs.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF() {
        }
        
        public IList<REF> CONTEXTCOMPONENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The view is created on first read, so callers can add items at once without a
                // null check.
                if ((CONTEXTCOMPONENTREFField == null)) {
                    CONTEXTCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTCOMPONENTREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A null assignment clears only the cached field; the next get creates a new view.
                if ((value == null)) {
                    CONTEXTCOMPONENTREFField = null;
                }
                else {
                    // With no view yet, Initialize builds one from the given items; otherwise
                    // SetList loads them into the existing view.
                    if ((CONTEXTCOMPONENTREFField == null)) {
                        CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<REF>(CONTEXTCOMPONENTREFField, value);
                    }
                }
            }
        }
        
        public REF CONTEXTCOMPOSITIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The child name here must match the one in the dictionary and the content model,
                // or the lookups disagree.
                return ((REF)(base.GetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF CONTEXTPORTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF TARGETDATAPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The target data prototype ref is read as one element, unlike the component refs,
                // which are a list.
                return ((REF)(base.GetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Schema type name reported to the library, distinct from the child element names
                // above.
                return XName.Get("VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The clone is produced by the library's generic helper for this exact type.
            return XTypedServices.CloneXTypedElement<VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // All four names map to REF; a duplicate key would make Add throw and break the type
            // initializer.
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // The same static content model is returned no matter which instance asks.
            return contentModel;
        }
    }
}
