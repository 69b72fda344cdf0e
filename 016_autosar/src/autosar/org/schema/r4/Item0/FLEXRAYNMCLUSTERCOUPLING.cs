/*
 * Maps the FLEXRAY-NM-CLUSTER-COUPLING element of the r4.0 schema onto a LINQ to XSD typed
 * element, so callers read and write its children through typed properties instead of raw XElement
 * lookups. The static constructor first fills a shared name-to-type dictionary and then builds a
 * sequence content model, and both are handed to the library through the IXMetaData members. Each
 * property goes through base GetElement or SetElement with the child's qualified name, so the
 * property and its dictionary entry must use the same name. The nested COUPLEDCLUSTERREFSLocalType
 * wraps the reference container and exposes its repeated REF children as a list bound to the
 * underlying XML.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0{
    /// <summary>
    /// Typed view of one coupling element; instances share the static dictionary and content model,
    /// so per-instance state lives in the wrapped XML held by the base class.
    /// </summary>
    public class FLEXRAYNMCLUSTERCOUPLING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child element name to CLR type table, filled once in the static constructor and returned
        /// to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the five permitted children in schema order, returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYNMCLUSTERCOUPLING(XElement xe) {
            return XTypedServices.ToXTypedElement<FLEXRAYNMCLUSTERCOUPLING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYNMCLUSTERCOUPLING() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Entries are listed in the same order as the schema sequence: VARIATION-POINT,
            // COUPLED-CLUSTER-REFS, the two flags, then NM-SCHEDULE-VARIANT.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-CONTROL-BIT-VECTOR-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-DATA-DISABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-SCHEDULE-VARIANT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYNMCLUSTERCOUPLING() : 
                base() {
        }
        
        /// <summary>
        /// Optional variation point child, read and written by its qualified name in the r4.0
        /// namespace.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of coupled cluster references; the element type is the nested local type, so
        /// the cast in the getter matches the type registered for this name in the dictionary.
        /// </summary>
        public FLEXRAYNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType COUPLEDCLUSTERREFS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FLEXRAYNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType)(base.GetElement(XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Flag child typed as the schema's BOOLEAN wrapper rather than bool, so it is handled as
        /// an element like the other children.
        /// </summary>
        public BOOLEAN NMCONTROLBITVECTORENABLED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-CONTROL-BIT-VECTOR-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-CONTROL-BIT-VECTOR-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second BOOLEAN flag; it shares the CLR type with the previous property but has its own
        /// element name, so the two stay separate keys in the dictionary.
        /// </summary>
        public BOOLEAN NMDATADISABLED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-DATA-DISABLED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-DATA-DISABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Schedule variant child, typed as FLEXRAYNMSCHEDULEVARIANT in both the getter cast and
        /// the dictionary.
        /// </summary>
        public FLEXRAYNMSCHEDULEVARIANT NMSCHEDULEVARIANT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FLEXRAYNMSCHEDULEVARIANT)(base.GetElement(XName.Get("NM-SCHEDULE-VARIANT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-SCHEDULE-VARIANT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Lets the library look up which CLR type to build for each child name; every instance
        /// returns the same static table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, which the library uses to match XML
        /// to this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("FLEXRAY-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as SchemaOrigin.IncomingType to the library's metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.IncomingType;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager instance, the same one used by the explicit conversion
        /// operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copies through the library helper, with the generic argument fixing the result's
        /// runtime type to this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FLEXRAYNMCLUSTERCOUPLING>(this);
        }
        
        /// <summary>
        /// Registers each child name with its CLR type; Dictionary.Add throws on a repeated key, so
        /// listing a name twice would make the static constructor fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // This key must match the string used by the COUPLEDCLUSTERREFS property, or the
            // library builds a different type than the property's cast expects.
            localElementDictionary.Add(XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType));
            localElementDictionary.Add(XName.Get("NM-CONTROL-BIT-VECTOR-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-DATA-DISABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-SCHEDULE-VARIANT", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMSCHEDULEVARIANT));
        }
        
        /// <summary>
        /// Hands the static sequence model to the library so it can follow the schema's child
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the COUPLED-CLUSTER-REFS container, whose only declared child is the
        /// repeated COUPLED-CLUSTER-REF element.
        /// </summary>
        public class COUPLEDCLUSTERREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the COUPLED-CLUSTER-REF children, created on first access or
            /// set through the property setter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> COUPLEDCLUSTERREFField;
            
            /// <summary>
            /// Per-type table for the nested class, separate from the outer class's table, holding
            /// its single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as this local type using the same shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FLEXRAYNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the nested dictionary once, in the same create-then-fill order as the outer
            /// static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COUPLEDCLUSTERREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COUPLEDCLUSTERREFSLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// Exposes the repeated references as an IList of REF, backed by the XML children
            /// rather than by a detached copy.
            /// </summary>
            public System.Collections.Generic.IList<REF> COUPLEDCLUSTERREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read binds a new list to this element and the
                    // COUPLED-CLUSTER-REF name, and later reads return the cached instance.
                    if ((this.COUPLEDCLUSTERREFField == null)) {
                        this.COUPLEDCLUSTERREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COUPLEDCLUSTERREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list reference; the next read of the
                    // getter creates a fresh bound list.
                    if ((value == null)) {
                        this.COUPLEDCLUSTERREFField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items.
                        if ((this.COUPLEDCLUSTERREFField == null)) {
                            this.COUPLEDCLUSTERREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, the supplied items are passed to SetList
                            // against the existing list, so the cached instance is kept.
                            XTypedServices.SetList(this.COUPLEDCLUSTERREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested type's own table, which has one entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the container's element name, the same name the outer class uses for its
            /// COUPLEDCLUSTERREFS property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("COUPLED-CLUSTER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.IncomingType;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Deep copies through the library helper, typed as the nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FLEXRAYNMCLUSTERCOUPLING.COUPLEDCLUSTERREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps COUPLED-CLUSTER-REF to REF, the same element name and type the list property
            /// uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library's default content model instead of a sequence, since this static
            /// constructor builds no model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
