/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object. Six child elements are
 * exposed as properties that read and write the underlying XML through the base class's GetElement
 * and SetElement, keyed by qualified name. A static constructor builds a name-to-type dictionary
 * and a sequence content model once per type, and the IXMetaData members return these to the
 * LinqToXsd runtime so it can map children to typed wrappers and order them. A nested local type
 * wraps the NM-NODE-REFS child and exposes its repeated NM-NODE-REF children as a lazily created
 * typed list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds no data fields of its own, so every property value lives in the wrapped XML tree and
    /// changes made through properties are visible to anyone holding the same element.
    /// </summary>
    public class NMCOORDINATOR : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by all instances; the static constructor fills it before any instance
        /// or IXMetaData member can be reached.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor as a sequence of the six child names, in the same
        /// order as the properties below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The getter casts whatever GetElement returns for the qualified name to INTEGER, and the
        /// setter hands the value to SetElement under the same name, so the name string must match
        /// the entries in the dictionary and content model exactly.
        /// </summary>
        public INTEGER INDEX {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get("INDEX", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("INDEX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as INDEX, typed as BOOLEAN under the NM-ACTIVE-COORDINATOR
        /// name.
        /// </summary>
        public BOOLEAN NMACTIVECOORDINATOR {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-ACTIVE-COORDINATOR", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-ACTIVE-COORDINATOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN NMCOORDSYNCSUPPORT {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-COORD-SYNC-SUPPORT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-COORD-SYNC-SUPPORT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMEVALUE is shared with NMSHUTDOWNDELAYTIMER; the two are told apart only by their
        /// element names.
        /// </summary>
        public TIMEVALUE NMGLOBALCOORDINATORTIME {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-GLOBAL-COORDINATOR-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-GLOBAL-COORDINATOR-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper type, so the repeated NM-NODE-REF children are reached
        /// through this object's NMNODEREF list rather than directly from the outer element.
        /// </summary>
        public NMCOORDINATOR.NMNODEREFSLocalType NMNODEREFS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((NMCOORDINATOR.NMNODEREFSLocalType)(base.GetElement(XName.Get("NM-NODE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-NODE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE NMSHUTDOWNDELAYTIMER {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-SHUTDOWN-DELAY-TIMER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-SHUTDOWN-DELAY-TIMER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is only reachable through an IXMetaData
        /// reference; it returns the static dictionary rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // A new XName is built per call, but XName.Get returns equal names for the same
                // local name and namespace, so comparisons are unaffected.
                return XName.Get("NMCOORDINATOR", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Reports the type as a schema fragment rather than a standalone document type.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Runs once, on first use of the type, so both statics are set before any IXMetaData call;
        /// BuildElementDictionary creates its own dictionary, so here it can run before the content
        /// model is assigned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static NMCOORDINATOR() {
            BuildElementDictionary();
            // The sequence order here is the order in which the six children are expected within
            // the element; changing it without matching the schema would misplace children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("INDEX", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-ACTIVE-COORDINATOR", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-COORD-SYNC-SUPPORT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-GLOBAL-COORDINATOR-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-NODE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NM-SHUTDOWN-DELAY-TIMER", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Goes through XTypedServices.ToXTypedElement with the shared type manager instead of
        /// calling the constructor, so the result is bound to the given XElement.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator NMCOORDINATOR(XElement xe) {
            return ((NMCOORDINATOR)(XTypedServices.ToXTypedElement<NMCOORDINATOR>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NMCOORDINATOR() {
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each of the six names can appear only once;
        /// adding a child element means adding it both here and to the content model.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            localElementDictionary.Add(XName.Get("INDEX", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NM-ACTIVE-COORDINATOR", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-COORD-SYNC-SUPPORT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-GLOBAL-COORDINATOR-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-NODE-REFS", "http://autosar.org/schema/r4.0"), typeof(NMNODEREFSLocalType));
            localElementDictionary.Add(XName.Get("NM-SHUTDOWN-DELAY-TIMER", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        /// <summary>
        /// Local type for the NM-NODE-REFS element; it has no typed properties besides the list and
        /// uses the default content model.
        /// </summary>
        public class NMNODEREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of NM-NODE-REF children, created on first use of the NMNODEREF getter or
            /// setter and cleared by setting null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> NMNODEREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public IList<REF> NMNODEREF {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Creating the list on first read and caching it means repeated reads return
                    // the same list object, and adding to or removing from it edits the XML
                    // children of this element.
                    if ((this.NMNODEREFField == null)) {
                        this.NMNODEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("NM-NODE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NMNODEREFField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list; the next get builds a fresh list
                    // bound to this element again.
                    if ((value == null)) {
                        this.NMNODEREFField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given values via
                        // Initialize, while later assignments keep the existing list object and
                        // replace its contents through SetList.
                        if ((this.NMNODEREFField == null)) {
                            this.NMNODEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NM-NODE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.NMNODEREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("NM-NODE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
            }
            
            /// <summary>
            /// Unlike the outer class, the dictionary is created here before BuildElementDictionary
            /// runs, because that method only calls Add; reversing the two lines would make Add run
            /// on a null field and fail type initialization.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static NMNODEREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence, since the only child is
            /// the single repeated NM-NODE-REF name.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator NMCOORDINATOR.NMNODEREFSLocalType(XElement xe) {
                return ((NMCOORDINATOR.NMNODEREFSLocalType)(XTypedServices.ToXTypedElement<NMCOORDINATOR.NMNODEREFSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public NMNODEREFSLocalType() {
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the one child name, mapping NM-NODE-REF elements to REF wrappers for
                // the list above.
                localElementDictionary.Add(XName.Get("NM-NODE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
        }
    }
}
