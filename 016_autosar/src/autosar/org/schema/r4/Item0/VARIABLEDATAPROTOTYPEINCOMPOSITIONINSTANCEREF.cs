/*
 * Gives an XML element in the AUTOSAR r4.0 namespace a typed LINQ to XSD view, with properties
 * that read and write its child elements by qualified name. The child elements are one repeatable
 * reference list and three single children. Type-wide setup runs once in the static constructor.
 * It builds a name-to-type dictionary and a four-step sequence content model, and the IXMetaData
 * members pass both to the library along with the schema name and the shared type manager. Single
 * children go straight through the base GetElement and SetElement. The repeatable child is reached
 * through a cached XTypedList bound to this instance.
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
    
    
    public class VARIABLEDATAPROTOTYPEINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTSWCOMPONENTPROTOTYPEREFField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VARIABLEDATAPROTOTYPEINCOMPOSITIONINSTANCEREF(XElement xe) {
            return XTypedServices.ToXTypedElement<VARIABLEDATAPROTOTYPEINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VARIABLEDATAPROTOTYPEINCOMPOSITIONINSTANCEREF() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // The dictionary must be created on the line above first, because
            // BuildElementDictionary only adds to it.
            BuildElementDictionary();
            // Entry order here is the child order of the sequence: the component prototype refs
            // come first and the variation point comes last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("TARGET-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VARIABLEDATAPROTOTYPEINCOMPOSITIONINSTANCEREF() {
        }
        
        public IList<REF> CONTEXTSWCOMPONENTPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The view is built lazily, so this getter never returns null; after a null
                // assignment the next read binds a new view to this element.
                if ((CONTEXTSWCOMPONENTPROTOTYPEREFField == null)) {
                    CONTEXTSWCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTSWCOMPONENTPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null only drops the cached view held in the field.
                if ((value == null)) {
                    CONTEXTSWCOMPONENTPROTOTYPEREFField = null;
                }
                else {
                    // The first assignment builds the view from the given items; later ones pass
                    // the items to SetList on the existing view.
                    if ((CONTEXTSWCOMPONENTPROTOTYPEREFField == null)) {
                        CONTEXTSWCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<REF>(CONTEXTSWCOMPONENTPROTOTYPEREFField, value);
                    }
                }
            }
        }
        
        public REF CONTEXTPORTPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This name is also written in the dictionary and the content model, so a change
                // to it must be made in all three places.
                return ((REF)(base.GetElement(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF TARGETVARIABLEDATAPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("TARGET-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TARGET-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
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
                // Qualified name of the schema type this class maps to, in the same namespace as
                // its children.
                return XName.Get("VARIABLE-DATA-PROTOTYPE-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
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
            // The library makes the copy, which is returned typed as this class so callers can
            // cast it back.
            return XTypedServices.CloneXTypedElement<VARIABLEDATAPROTOTYPEINCOMPOSITIONINSTANCEREF>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may appear once; a throw
            // here would fail the static constructor and leave the type unusable.
            localElementDictionary.Add(XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Every instance gets the same static object, so changing it would affect them all.
            return contentModel;
        }
    }
}
