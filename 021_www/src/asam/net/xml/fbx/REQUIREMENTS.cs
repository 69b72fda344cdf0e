/*
 * Wraps a REQUIREMENTS element of the fbx namespace in typed objects on the LINQ to XSD runtime,
 * so callers read and write its four child groups as properties instead of walking XElements. The
 * outer class exposes one property per group. Each group is a nested class that exposes its
 * repeated child element as an IList. Every class fills a static name-to-type dictionary and a
 * static content model once, in its static constructor, and reports both through IXMetaData
 * together with its own element name and the shared type manager. Raw XElements come in through
 * the explicit cast operators, and copies are made through XTypedServices.
 */
namespace www.asam.net.xml.fbx {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view over the REQUIREMENTS element; property reads and writes go to the wrapped XML
    /// through the XTypedElement base rather than to fields of its own.
    /// </summary>
    public class REQUIREMENTS : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name to the nested class that
        /// wraps it. The field initializer runs before the static constructor body, so the
        /// dictionary exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and handed out unchanged by GetContentModel, so
        /// every instance reports the same child sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement by handing it and the shared type manager to
        /// XTypedServices.ToXTypedElement. The runtime does the lookup and wrapping, and the cast
        /// syntax stays the only entry point callers need.
        /// </summary>
        public static explicit operator REQUIREMENTS(XElement xe) {
            return XTypedServices.ToXTypedElement<REQUIREMENTS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type. The dictionary is filled first and
        /// the content model built second. Dictionary.Add throws on a repeated name, and inside a
        /// static constructor that would surface as a TypeInitializationException on every later
        /// use of the class.
        /// </summary>
        static REQUIREMENTS() {
            BuildElementDictionary();
            // The sequence lists the four children in the order PORTREQS, FUNCTIONREQS,
            // SIGNALGROUPS, PDUREQS. Reordering these entries changes the sequence the type
            // reports through GetContentModel.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PORTREQS", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("FUNCTIONREQS", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("SIGNALGROUPS", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("PDUREQS", "http://www.asam.net/xml/fbx")));
        }
        
        public REQUIREMENTS() {
        }
        
        /// <summary>
        /// Each group property builds its XName from the same local name and namespace that
        /// BuildElementDictionary and the content model use; a name changed in one place and not
        /// the others would leave the three out of step.
        /// </summary>
        public REQUIREMENTS.PORTREQSLocalType PORTREQS {
            get {
                // GetElement returns the base XTypedElement, and the cast narrows it to the nested
                // wrapper type. The dictionary maps PORTREQS to that same type, which is what lets
                // the narrowing line up.
                return (REQUIREMENTS.PORTREQSLocalType)this.GetElement(XName.Get("PORTREQS", "http://www.asam.net/xml/fbx"));
            }
            set {
                // Writes go through SetElement with the child name, so the typed value lands under
                // this element's XML as the PORTREQS child.
                this.SetElement(XName.Get("PORTREQS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public REQUIREMENTS.FUNCTIONREQSLocalType FUNCTIONREQS {
            get {
                return (REQUIREMENTS.FUNCTIONREQSLocalType)this.GetElement(XName.Get("FUNCTIONREQS", "http://www.asam.net/xml/fbx"));
            }
            set {
                this.SetElement(XName.Get("FUNCTIONREQS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public REQUIREMENTS.SIGNALGROUPSLocalType SIGNALGROUPS {
            get {
                return (REQUIREMENTS.SIGNALGROUPSLocalType)this.GetElement(XName.Get("SIGNALGROUPS", "http://www.asam.net/xml/fbx"));
            }
            set {
                this.SetElement(XName.Get("SIGNALGROUPS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public REQUIREMENTS.PDUREQSLocalType PDUREQS {
            get {
                return (REQUIREMENTS.PDUREQSLocalType)this.GetElement(XName.Get("PDUREQS", "http://www.asam.net/xml/fbx"));
            }
            set {
                this.SetElement(XName.Get("PDUREQS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface; the LINQ to XSD
        /// runtime reaches it by casting to IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name this class stands for; nested classes return their own group names
        /// here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("REQUIREMENTS", "http://www.asam.net/xml/fbx");
            }
        }
        
        /// <summary>
        /// LocalElement marks REQUIREMENTS as a locally declared element rather than a global one.
        /// Every class in the document reports this same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LocalElement;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the cast operators and list wrappers use,
        /// so conversions all resolve types through one place.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with the concrete type argument, so the copy comes back as a
        /// REQUIREMENTS typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<REQUIREMENTS>(this);
        }
        
        /// <summary>
        /// Registers the four group names against their nested wrapper types; called only from the
        /// static constructor, which guarantees each key is added once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PORTREQS", "http://www.asam.net/xml/fbx"), typeof(REQUIREMENTS.PORTREQSLocalType));
            localElementDictionary.Add(XName.Get("FUNCTIONREQS", "http://www.asam.net/xml/fbx"), typeof(REQUIREMENTS.FUNCTIONREQSLocalType));
            localElementDictionary.Add(XName.Get("SIGNALGROUPS", "http://www.asam.net/xml/fbx"), typeof(REQUIREMENTS.SIGNALGROUPSLocalType));
            localElementDictionary.Add(XName.Get("PDUREQS", "http://www.asam.net/xml/fbx"), typeof(REQUIREMENTS.PDUREQSLocalType));
        }
        
        /// <summary>
        /// Hands back the shared sequence built in the static constructor; it holds no per-instance
        /// state.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the PORTREQS element, whose only content is a sequence of PORTREQ children exposed
        /// through a lazily built typed list. The three other nested classes follow the same
        /// pattern for their own child names.
        /// </summary>
        public class PORTREQSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper, bound to this element. It stays null until
            /// the PORTREQ getter or setter first needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PORTREQTYPE> PORTREQField;
            
            /// <summary>
            /// Static, so it is separate from the outer class's dictionary of the same name; it
            /// holds the single PORTREQ entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>
            /// Built from one named entity, PORTREQ, inside a sequence; repetition is carried by
            /// the list property rather than by this entity.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Same conversion path as the outer cast, narrowed to this nested type, so a PORTREQS
            /// XElement can be wrapped without first wrapping its parent.
            /// </summary>
            public static explicit operator REQUIREMENTS.PORTREQSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREMENTS.PORTREQSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the one-entry dictionary before building the content model, following the
            /// outer static constructor's order.
            /// </summary>
            static PORTREQSLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PORTREQ", "http://www.asam.net/xml/fbx")));
            }
            
            /// <summary>
            /// Instances start empty; no list wrapper is made until PORTREQ is touched.
            /// </summary>
            public PORTREQSLocalType() {
            }
            
            /// <summary>
            /// The getter never returns null: on first read it builds an XTypedList bound to this
            /// element and the PORTREQ name, then keeps returning that same object. The setter has
            /// three cases. For example, if the cache already holds a list and a caller assigns a
            /// new three-item list, SetList is called on the cached wrapper, so a reference
            /// obtained earlier from the getter stays the live one.
            /// </summary>
            public IList<PORTREQTYPE> PORTREQ {
                get {
                    // Lazy creation, so each instance gets its own wrapper once and reading the
                    // property twice yields the same object.
                    if (this.PORTREQField == null) {
                        this.PORTREQField = new XTypedList<PORTREQTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("PORTREQ", "http://www.asam.net/xml/fbx"));
                    }
                    return this.PORTREQField;
                }
                set {
                    // Null only drops the cached wrapper; the next get builds a fresh one over the
                    // same element and name.
                    if (value == null) {
                        this.PORTREQField = null;
                    }
                    else if (this.PORTREQField == null) {
                        // With no wrapper yet, Initialize builds one bound to this element from
                        // the caller's items instead of first creating an empty list.
                        this.PORTREQField = XTypedList<PORTREQTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("PORTREQ", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // An existing wrapper is kept and its contents replaced through SetList,
                        // so the field's identity does not change.
                        XTypedServices.SetList<PORTREQTYPE>(this.PORTREQField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PORTREQS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREMENTS.PORTREQSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor; the single Add maps PORTREQ to PORTREQTYPE.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PORTREQ", "http://www.asam.net/xml/fbx"), typeof(PORTREQTYPE));
            }
            
            /// <summary>
            /// Returns the static sequence of PORTREQ; identical for every instance.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps FUNCTIONREQS the same way PORTREQSLocalType wraps PORTREQS, with FUNCTIONREQ
        /// children of type FUNCTIONREQTYPE.
        /// </summary>
        public class FUNCTIONREQSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FUNCTIONREQTYPE> FUNCTIONREQField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator REQUIREMENTS.FUNCTIONREQSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREMENTS.FUNCTIONREQSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the other static constructors: dictionary first, then the one-entry
            /// sequence.
            /// </summary>
            static FUNCTIONREQSLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("FUNCTIONREQ", "http://www.asam.net/xml/fbx")));
            }
            
            public FUNCTIONREQSLocalType() {
            }
            
            /// <summary>
            /// Lazy getter and three-way setter follow PORTREQ: null clears the cache, a first
            /// assignment goes through Initialize, and later assignments go through SetList on the
            /// cached wrapper.
            /// </summary>
            public IList<FUNCTIONREQTYPE> FUNCTIONREQ {
                get {
                    if (this.FUNCTIONREQField == null) {
                        this.FUNCTIONREQField = new XTypedList<FUNCTIONREQTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("FUNCTIONREQ", "http://www.asam.net/xml/fbx"));
                    }
                    return this.FUNCTIONREQField;
                }
                set {
                    if (value == null) {
                        this.FUNCTIONREQField = null;
                    }
                    else if (this.FUNCTIONREQField == null) {
                        this.FUNCTIONREQField = XTypedList<FUNCTIONREQTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("FUNCTIONREQ", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        XTypedServices.SetList<FUNCTIONREQTYPE>(this.FUNCTIONREQField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("FUNCTIONREQS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREMENTS.FUNCTIONREQSLocalType>(this);
            }
            
            /// <summary>
            /// Maps the single FUNCTIONREQ name to FUNCTIONREQTYPE; runs once from the static
            /// constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("FUNCTIONREQ", "http://www.asam.net/xml/fbx"), typeof(FUNCTIONREQTYPE));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps SIGNALGROUPS, whose repeated SIGNALGROUP children are exposed as a list of
        /// SIGNALGROUPTYPE.
        /// </summary>
        public class SIGNALGROUPSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SIGNALGROUPTYPE> SIGNALGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator REQUIREMENTS.SIGNALGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREMENTS.SIGNALGROUPSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the dictionary before building the content model, as in the sibling classes.
            /// </summary>
            static SIGNALGROUPSLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("SIGNALGROUP", "http://www.asam.net/xml/fbx")));
            }
            
            public SIGNALGROUPSLocalType() {
            }
            
            /// <summary>
            /// Returns a list that stays bound to this element; replacing it keeps the cached
            /// wrapper unless null is assigned, which drops it until the next get.
            /// </summary>
            public IList<SIGNALGROUPTYPE> SIGNALGROUP {
                get {
                    if (this.SIGNALGROUPField == null) {
                        this.SIGNALGROUPField = new XTypedList<SIGNALGROUPTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("SIGNALGROUP", "http://www.asam.net/xml/fbx"));
                    }
                    return this.SIGNALGROUPField;
                }
                set {
                    if (value == null) {
                        this.SIGNALGROUPField = null;
                    }
                    else if (this.SIGNALGROUPField == null) {
                        this.SIGNALGROUPField = XTypedList<SIGNALGROUPTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("SIGNALGROUP", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        XTypedServices.SetList<SIGNALGROUPTYPE>(this.SIGNALGROUPField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("SIGNALGROUPS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREMENTS.SIGNALGROUPSLocalType>(this);
            }
            
            /// <summary>
            /// Single registration of SIGNALGROUP against SIGNALGROUPTYPE, done once from the
            /// static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SIGNALGROUP", "http://www.asam.net/xml/fbx"), typeof(SIGNALGROUPTYPE));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps PDUREQS, the last child in the outer sequence, with repeated PDUREQ children of
        /// type PDUREQTYPE.
        /// </summary>
        public class PDUREQSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PDUREQTYPE> PDUREQField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator REQUIREMENTS.PDUREQSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREMENTS.PDUREQSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same two-step static setup as the other group classes: dictionary first, then the
            /// one-name sequence.
            /// </summary>
            static PDUREQSLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PDUREQ", "http://www.asam.net/xml/fbx")));
            }
            
            public PDUREQSLocalType() {
            }
            
            /// <summary>
            /// Same lazy list contract as PORTREQ: never null on read, with the cached wrapper
            /// reused across SetList assignments.
            /// </summary>
            public IList<PDUREQTYPE> PDUREQ {
                get {
                    if (this.PDUREQField == null) {
                        this.PDUREQField = new XTypedList<PDUREQTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("PDUREQ", "http://www.asam.net/xml/fbx"));
                    }
                    return this.PDUREQField;
                }
                set {
                    if (value == null) {
                        this.PDUREQField = null;
                    }
                    else if (this.PDUREQField == null) {
                        this.PDUREQField = XTypedList<PDUREQTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("PDUREQ", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        XTypedServices.SetList<PDUREQTYPE>(this.PDUREQField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PDUREQS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREMENTS.PDUREQSLocalType>(this);
            }
            
            /// <summary>
            /// Maps PDUREQ to PDUREQTYPE; the only entry in this class's dictionary.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PDUREQ", "http://www.asam.net/xml/fbx"), typeof(PDUREQTYPE));
            }
            
            /// <summary>
            /// Hands back the static PDUREQ sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
