/*
 * Wraps four XML element types nested under SYSTEMMAPPING in the AUTOSAR r4.0 namespace as typed
 * LINQ to XSD objects, so that callers can read and edit child elements as typed lists instead of
 * raw XElements. Each full wrapper keeps a static table from child element name to CLR type. Its
 * static constructor fills the table once, and IXMetaData hands it to the type manager. List
 * properties create their XTypedList on first read, bound to this element and to one element name.
 * An explicit cast wraps an existing XElement, and Clone copies through XTypedServices.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    ///This schema defines type 'SYSTEMMAPPING'.
    ///</summary>
    public partial class SYSTEMMAPPING: XTypedElement, IXMetaData {

        public partial class DATAMAPPINGSLocalType: XTypedElement, IXMetaData {
            #region IXMetaData implementation
            /// <summary>
            /// The content model for DATAMAPPINGS is the default one, so child elements are handled
            /// through the type manager without a specific ordering model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            #endregion
       }
        /// <summary>
        /// Typed view of a DDSISIGNALTOTOPICMAPPINGS element, whose only typed children are
        /// DDSCPISIGNALTODDSTOPICMAPPING elements exposed as one list.
        /// </summary>
        public class DDSISIGNALTOTOPICMAPPINGSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Stays null until the property is first read or set to a non-null value, and goes
            /// back to null when the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPISIGNALTODDSTOPICMAPPING> DDSCPISIGNALTODDSTOPICMAPPINGField;
            
            /// <summary>
            /// Static, so one table is shared by every instance of this wrapper; the static
            /// constructor fills it before any instance or cast can use it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSISIGNALTOTOPICMAPPINGSLocalType(XElement xe) {
                // Wraps an XElement that already exists as this type through the shared type
                // manager, so changes made through the wrapper are made to that XML.
                return XTypedServices.ToXTypedElement<DDSISIGNALTOTOPICMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DDSISIGNALTOTOPICMAPPINGSLocalType() {
                // The dictionary must be created before BuildElementDictionary runs, because that
                // method only calls Add on the field and would hit a null reference otherwise.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper; its child list is built only when the property is first
            /// read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DDSISIGNALTOTOPICMAPPINGSLocalType() {
            }
            
            /// <summary>
            /// Every element in this list is stored under the name DDSCPISIGNALTODDSTOPICMAPPING in
            /// the r4.0 namespace, so that name must stay the same as the key in
            /// BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<DDSCPISIGNALTODDSTOPICMAPPING> DDSCPISIGNALTODDSTOPICMAPPING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means that reading the property never returns null, even when
                    // no matching child element exists.
                    if ((DDSCPISIGNALTODDSTOPICMAPPINGField == null)) {
                        DDSCPISIGNALTODDSTOPICMAPPINGField = new XTypedList<DDSCPISIGNALTODDSTOPICMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("DDSCPISIGNALTODDSTOPICMAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return DDSCPISIGNALTODDSTOPICMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Setting null only drops the cached list object; the next read builds a new
                    // list bound to this element.
                    if ((value == null)) {
                        DDSCPISIGNALTODDSTOPICMAPPINGField = null;
                    }
                    else {
                        // With no list cached yet, Initialize builds one bound to this element and
                        // fills it from the given items.
                        if ((DDSCPISIGNALTODDSTOPICMAPPINGField == null)) {
                            DDSCPISIGNALTODDSTOPICMAPPINGField = XTypedList<DDSCPISIGNALTODDSTOPICMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDSCPISIGNALTODDSTOPICMAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A list already exists, so the new items go to XTypedServices.SetList
                            // with that same list object instead of replacing the field.
                            XTypedServices.SetList<DDSCPISIGNALTODDSTOPICMAPPING>(DDSCPISIGNALTODDSTOPICMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lets the type manager find the CLR type for each known child element name when it
            /// wraps the children.
            /// </summary>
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
                    // The element name this wrapper stands for, in the same r4.0 namespace as its
                    // children.
                    return XName.Get("DDSISIGNALTOTOPICMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Anonymous origin marks this as a type declared inline inside its parent
                    // element rather than as a named global schema type.
                    return SchemaOrigin.Anonymous;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // All wrappers in this file return the same singleton manager used by their
                    // casts and lists, so type lookups stay consistent.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies through XTypedServices and returns the base XTypedElement type, so
                // callers need a cast to get this wrapper back.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Dictionary.Add throws on a duplicate key, so this method may run only once; the
                // static constructor is its only caller.
                localElementDictionary.Add(XName.Get("DDSCPISIGNALTODDSTOPICMAPPING", "http://autosar.org/schema/r4.0"), typeof(DDSCPISIGNALTODDSTOPICMAPPING));
            }
            #region IXMetaData implementation
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        /// <summary>
        /// Typed view of an ECURESOURCEMAPPINGS element, built the same way as the DDS wrapper but
        /// holding ECU-MAPPING children.
        /// </summary>
        public class ECURESOURCEMAPPINGSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds the lazily built list of ECU-MAPPING children, or null before the first read
            /// or after the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ECUMAPPING> ECUMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Like the other casts, wraps the given XElement instead of copying it into a new
            /// tree.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ECURESOURCEMAPPINGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ECURESOURCEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ECURESOURCEMAPPINGSLocalType() {
                // Same order as the other static constructors: the table is allocated first, then
                // filled.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECURESOURCEMAPPINGSLocalType() {
            }
            
            /// <summary>
            /// The property name has no hyphen, but the XML element name is ECU-MAPPING; both
            /// XName.Get calls below and the dictionary key must use the hyphenated form or the
            /// lookups will not match.
            /// </summary>
            public System.Collections.Generic.IList<ECUMAPPING> ECUMAPPING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reading always yields a list, empty if this element has no ECU-MAPPING
                    // children.
                    if ((ECUMAPPINGField == null)) {
                        ECUMAPPINGField = new XTypedList<ECUMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("ECU-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return ECUMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment resets only the cached list; a later read binds a fresh
                    // one to this element.
                    if ((value == null)) {
                        ECUMAPPINGField = null;
                    }
                    else {
                        // First non-null assignment: build the list from the given items.
                        if ((ECUMAPPINGField == null)) {
                            ECUMAPPINGField = XTypedList<ECUMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ECU-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments reuse the cached list and pass it with the new
                            // items to SetList.
                            XTypedServices.SetList<ECUMAPPING>(ECUMAPPINGField, value);
                        }
                    }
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
                    // Element name for this wrapper; unlike its child ECU-MAPPING, it has no
                    // hyphen.
                    return XName.Get("ECURESOURCEMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Anonymous;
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single child type; the key must match the hyphenated name used by the
            /// ECUMAPPING property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ECU-MAPPING", "http://autosar.org/schema/r4.0"), typeof(ECUMAPPING));
            }
            #region IXMetaData implementation
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        /// <summary>
        /// Typed view of a MAPPINGCONSTRAINTS element, with two independent child lists, one for
        /// COMPONENTCLUSTERING and one for COMPONENTSEPARATION.
        /// </summary>
        public class MAPPINGCONSTRAINTSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Each of the two list fields is built, reset and reused on its own, so touching one
            /// list never creates or clears the other.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPONENTCLUSTERING> COMPONENTCLUSTERINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPONENTSEPARATION> COMPONENTSEPARATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MAPPINGCONSTRAINTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MAPPINGCONSTRAINTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MAPPINGCONSTRAINTSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MAPPINGCONSTRAINTSLocalType() {
            }
            
            /// <summary>
            /// List of COMPONENTCLUSTERING children, following the same rules as the single-list
            /// wrappers: built on first read, reset by null, updated in place after that.
            /// </summary>
            public System.Collections.Generic.IList<COMPONENTCLUSTERING> COMPONENTCLUSTERING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The name given here decides which children the list exposes, so it must
                    // match the first key in BuildElementDictionary.
                    if ((COMPONENTCLUSTERINGField == null)) {
                        COMPONENTCLUSTERINGField = new XTypedList<COMPONENTCLUSTERING>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPONENTCLUSTERING", "http://autosar.org/schema/r4.0"));
                    }
                    return COMPONENTCLUSTERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Setting null here drops only the clustering list; the separation list keeps
                    // its cached object.
                    if ((value == null)) {
                        COMPONENTCLUSTERINGField = null;
                    }
                    else {
                        if ((COMPONENTCLUSTERINGField == null)) {
                            COMPONENTCLUSTERINGField = XTypedList<COMPONENTCLUSTERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPONENTCLUSTERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<COMPONENTCLUSTERING>(COMPONENTCLUSTERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of COMPONENTSEPARATION children, kept apart from the clustering list by its own
            /// element name.
            /// </summary>
            public System.Collections.Generic.IList<COMPONENTSEPARATION> COMPONENTSEPARATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((COMPONENTSEPARATIONField == null)) {
                        COMPONENTSEPARATIONField = new XTypedList<COMPONENTSEPARATION>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPONENTSEPARATION", "http://autosar.org/schema/r4.0"));
                    }
                    return COMPONENTSEPARATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment resets only this field, and the next read rebuilds it.
                    if ((value == null)) {
                        COMPONENTSEPARATIONField = null;
                    }
                    else {
                        // The first non-null set builds the list; later sets go through SetList on
                        // the existing one.
                        if ((COMPONENTSEPARATIONField == null)) {
                            COMPONENTSEPARATIONField = XTypedList<COMPONENTSEPARATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPONENTSEPARATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<COMPONENTSEPARATION>(COMPONENTSEPARATIONField, value);
                        }
                    }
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
                    // Element name for this wrapper, which the type manager uses to match it with
                    // MAPPINGCONSTRAINTS elements.
                    return XName.Get("MAPPINGCONSTRAINTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Anonymous;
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Both entries go into one shared table, so the two names must differ or the second
            /// Add throws and the static constructor fails.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("COMPONENTCLUSTERING", "http://autosar.org/schema/r4.0"), typeof(COMPONENTCLUSTERING));
                localElementDictionary.Add(XName.Get("COMPONENTSEPARATION", "http://autosar.org/schema/r4.0"), typeof(COMPONENTSEPARATION));
            }
            #region IXMetaData implementation
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        public partial class PNCMAPPINGSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Same lazy list pattern as the other wrappers, for PNCMAPPING children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PNCMAPPING> PNCMAPPINGField;
            
            /// <summary>
            /// Shared table of child element types for this wrapper, filled once by its static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PNCMAPPINGSLocalType(XElement xe) {
                // Wraps an existing PNCMAPPINGS XElement through the shared type manager.
                return XTypedServices.ToXTypedElement<PNCMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PNCMAPPINGSLocalType() {
                // Creates the table before the fill step runs, as in the other wrappers.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper; the list field stays null until it is first used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PNCMAPPINGSLocalType() {
            }
       }
    }
}
