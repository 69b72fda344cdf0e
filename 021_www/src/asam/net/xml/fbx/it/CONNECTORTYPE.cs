/*
 * Maps one connector element of an XML schema onto typed C# objects, with nested wrappers for its
 * network endpoints, application endpoints and service-discovery configuration, and for the
 * multicast and unicast service-discovery endpoint references inside that configuration. Every
 * class follows the same plan. A static constructor fills a per-class dictionary from child
 * element name to wrapper type and builds a sequence content model, and the class hands both to
 * the Xml.Schema.Linq runtime through IXMetaData. Single children are read and written by name
 * through the base GetElement and SetElement. Repeated children are exposed as lazily created
 * XTypedList views, and all lookups share the LinqToXsdTypeManager.Instance singleton so names
 * resolve to the same wrapper types everywhere.
 */
namespace www.asam.net.xml.fbx.it {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Derives from the class of the same simple name in the parent fbx namespace and adds the
    /// children listed in its content model. Inside this file the bare name CONNECTORTYPE means
    /// this derived class, so the conversion operator, the Clone type argument and the SchemaName
    /// all refer to it and not to the base.
    /// </summary>
    public class CONNECTORTYPE : www.asam.net.xml.fbx.CONNECTORTYPE, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for LONG-NAME children. It stays null until LONGNAME is first read
        /// or assigned, and it is reset to null when null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<LONGNAME> LONGNAMEField;

        /// <summary>
        /// Cached list wrapper for DESC children, with the same lazy lifecycle as LONGNAMEField:
        /// created on first read, replaced or refilled on assignment, and dropped on a null
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// Static map from each child XName to the wrapper type the runtime should build for it,
        /// shared by every instance of this class. It is filled exactly once, in the static
        /// constructor, and afterwards only read through IXMetaData.LocalElementsDictionary. A
        /// second Add of the same name would throw ArgumentException during type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence content model built once in the static constructor. GetContentModel
        /// returns this same instance to every caller, so it must not be modified per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        #region Constructors and Destructors
        /// <summary>
        /// Lets callers write (CONNECTORTYPE)someXElement. The conversion delegates to
        /// XTypedServices.ToXTypedElement with the shared type manager, which gives back a typed
        /// wrapper bound to the supplied element instead of a detached copy built by hand here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONNECTORTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<CONNECTORTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of this class. The order is required: the dictionary
        /// must be constructed before BuildElementDictionary runs, because that method calls Add on
        /// the field and would hit a null reference otherwise, which would surface as a
        /// TypeInitializationException and make the type unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONNECTORTYPE() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            #pragma warning disable 612,618
            // Nine named entries in this order: CHANNEL-REF, CONTROLLER-REF,
            // MANUFACTURER-CONNECTOR-EXTENSION, SHORT-NAME, LONG-NAME, DESC, NETWORK-ENDPOINTS,
            // APPLICATION-ENDPOINTS, SERVICE-DISCOVERY-CONFIGURATION. The same nine names are the
            // dictionary keys in BuildElementDictionary, so a name added or removed here must be
            // changed there too. The first three have dictionary entries but no property in this
            // class.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTROLLER-REF", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTURER-CONNECTOR-EXTENSION", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINTS", "http://www.asam.net/xml/fbx/it")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGURATION", "http://www.asam.net/xml/fbx/it"))});
            #pragma warning restore 612,618
        }

        /// <summary>
        /// Creates a wrapper with no children of its own; the properties below add child elements
        /// as they are assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONNECTORTYPE() {
        }
        #endregion Constructors and Destructors

        #region Properties
        /// <summary>
        /// Single SHORT-NAME child. The getter casts the base lookup result, so null passes through
        /// the cast unchanged and a value of another wrapper type raises InvalidCastException. The
        /// setter hands the value to SetElement under the same name.
        /// </summary>
        public SHORTNAME SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SHORTNAME)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx/it"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx/it"), value);
            }
        }

        /// <summary>
        /// Repeated LONG-NAME children exposed as a list bound to this element. Reads go through
        /// the cached LONGNAMEField, and assignments either rebuild it or refill it, depending on
        /// whether it already exists.
        /// </summary>
        public System.Collections.Generic.IList<LONGNAME> LONGNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lazy creation: the first read builds the list, and later reads return the same
                // object, so callers holding an earlier reference see the same list unless null is
                // assigned in between.
                if ((this.LONGNAMEField == null)) {
                    // The list is tied to this element, the shared type manager and the LONG-NAME
                    // name, so it works over this element's LONG-NAME children rather than over a
                    // separate collection.
                    this.LONGNAMEField = new XTypedList<LONGNAME>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx/it"));
                }
                return this.LONGNAMEField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null assignment only drops the cached list object; this branch does not touch
                // the XML children. The next read builds a fresh list over this element with the
                // LONG-NAME name again.
                if ((value == null)) {
                    this.LONGNAMEField = null;
                }
                else {
                    if ((this.LONGNAMEField == null)) {
                        // No list exists yet, so XTypedList.Initialize builds one bound to this
                        // element and fills it from the supplied items in one step.
                        this.LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx/it"));
                    }
                    else {
                        // A list already exists, so its contents are replaced from value through
                        // XTypedServices.SetList. The same list object stays cached, which keeps
                        // earlier references to it valid.
                        XTypedServices.SetList(this.LONGNAMEField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Repeated DESC children, handled like LONGNAME. For example, assigning a two-item list on
        /// a fresh object goes through Initialize and leaves DESCField holding those two items.
        /// Assigning an empty list afterwards takes the SetList branch with zero items, while
        /// assigning null only clears DESCField.
        /// </summary>
        public System.Collections.Generic.IList<DESC> DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // First read with nothing cached: build a DESC list over this element so later
                // reads reuse it.
                if ((this.DESCField == null)) {
                    this.DESCField = new XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx/it"));
                }
                return this.DESCField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same null rule as LONGNAME: the cache is cleared and the next read rebuilds it
                // from this element's DESC children.
                if ((value == null)) {
                    this.DESCField = null;
                }
                else {
                    // First assignment without a prior read: Initialize creates the list and loads
                    // the given DESC items.
                    if ((this.DESCField == null)) {
                        this.DESCField = XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx/it"));
                    }
                    else {
                        // Later assignment: SetList replaces the items inside the already cached
                        // list, so the cached object is kept.
                        XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Single NETWORK-ENDPOINTS child, typed as the nested NETWORKENDPOINTSLocalType, which in
        /// turn holds the repeated NETWORK-ENDPOINT entries. The getter casts whatever GetElement
        /// returns for that name.
        /// </summary>
        public NETWORKENDPOINTSLocalType NETWORKENDPOINTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NETWORKENDPOINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://www.asam.net/xml/fbx/it"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the wrapper to SetElement under NETWORK-ENDPOINTS; the content model
                // above gives that name its place among the siblings.
                base.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://www.asam.net/xml/fbx/it"), value);
            }
        }

        /// <summary>
        /// Single APPLICATION-ENDPOINTS child, typed as the nested APPLICATIONENDPOINTSLocalType,
        /// which holds the repeated APPLICATION-ENDPOINT entries.
        /// </summary>
        public APPLICATIONENDPOINTSLocalType APPLICATIONENDPOINTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((APPLICATIONENDPOINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINTS", "http://www.asam.net/xml/fbx/it"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the application endpoints wrapper under APPLICATION-ENDPOINTS through the
                // base SetElement.
                base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINTS", "http://www.asam.net/xml/fbx/it"), value);
            }
        }

        /// <summary>
        /// Single SERVICE-DISCOVERY-CONFIGURATION child, typed as the nested
        /// SERVICEDISCOVERYCONFIGURATIONLocalType with its multicast and unicast parts.
        /// </summary>
        public SERVICEDISCOVERYCONFIGURATIONLocalType SERVICEDISCOVERYCONFIGURATION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEDISCOVERYCONFIGURATIONLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGURATION", "http://www.asam.net/xml/fbx/it"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the service-discovery wrapper under SERVICE-DISCOVERY-CONFIGURATION
                // through the base SetElement.
                base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGURATION", "http://www.asam.net/xml/fbx/it"), value);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is visible only through an IXMetaData reference. It
        /// hands the runtime the static name-to-type map, and the runtime uses that map to choose
        /// the wrapper type for each child of this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name CONNECTORTYPE in the schema's target namespace. The nested
        /// classes report element names such as NETWORK-ENDPOINTS instead, since their types are
        /// declared inside those elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("CONNECTORTYPE", "http://www.asam.net/xml/fbx/it");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type; each nested class in this file returns the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the shared type manager singleton, the same instance passed to the conversion
        /// operator and to every XTypedList here, so all of them resolve names against one mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Copies this wrapper through XTypedServices.CloneXTypedElement with CONNECTORTYPE as the
        /// target type. The result is typed as XTypedElement, so callers cast it back to
        /// CONNECTORTYPE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONNECTORTYPE>(this);
        }

        /// <summary>
        /// Fills localElementDictionary with nine entries, one for each name in the content model.
        /// It may run only once per type, from the static constructor, because Add throws on a key
        /// that is already present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx/it"), typeof(CHANNELREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTROLLER-REF", "http://www.asam.net/xml/fbx/it"), typeof(CONTROLLERREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURER-CONNECTOR-EXTENSION", "http://www.asam.net/xml/fbx/it"), typeof(MANUFACTURERCONNECTOREXTENSION));
            // SHORT-NAME, LONG-NAME and DESC map to the SHORTNAME, LONGNAME and DESC wrapper types
            // that the properties above cast to or store in their lists.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx/it"), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx/it"), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx/it"), typeof(DESC));
            // The last three names map to the nested local types declared below, which keeps the
            // map consistent with the NETWORKENDPOINTS, APPLICATIONENDPOINTS and
            // SERVICEDISCOVERYCONFIGURATION property types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://www.asam.net/xml/fbx/it"), typeof(NETWORKENDPOINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINTS", "http://www.asam.net/xml/fbx/it"), typeof(APPLICATIONENDPOINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGURATION", "http://www.asam.net/xml/fbx/it"), typeof(SERVICEDISCOVERYCONFIGURATIONLocalType));
        }

        /// <summary>
        /// Hands the runtime the static sequence model built in the static constructor; no new
        /// model is built per call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion Methods

        /// <summary>
        /// Wrapper for the NETWORK-ENDPOINTS element, whose only declared child is the repeated
        /// NETWORK-ENDPOINT of type NETWORKENDPOINTTYPE. It derives from XTypedElement directly and
        /// keeps its own metadata separate from the enclosing class.
        /// </summary>
        public class NETWORKENDPOINTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over NETWORK-ENDPOINT children. It is null until first read or
            /// assignment, and it is set back to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NETWORKENDPOINTTYPE> NETWORKENDPOINTField;

            /// <summary>
            /// This static field belongs to the nested type and hides the enclosing class's field
            /// of the same name inside this class, so each type keeps its own map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Content model for NETWORK-ENDPOINTS, built once in the static constructor and
            /// returned as-is by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            #region Constructors and Destructors
            /// <summary>
            /// Converts an XElement to this wrapper through XTypedServices with the shared type
            /// manager, in the same way as the enclosing class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NETWORKENDPOINTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<NETWORKENDPOINTSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary has to exist before BuildElementDictionary adds its single entry; the
            /// content model is built after that.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NETWORKENDPOINTSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                #pragma warning disable 612,618
                // A one-entry sequence naming NETWORK-ENDPOINT, matching the single dictionary key
                // added in BuildElementDictionary.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://www.asam.net/xml/fbx/it"))});
                #pragma warning restore 612,618
            }
            
            /// <summary>
            /// Creates an empty NETWORK-ENDPOINTS wrapper; endpoints are added through the
            /// NETWORKENDPOINT list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NETWORKENDPOINTSLocalType() {
            }
            #endregion Constructors and Destructors

            #region Properties
            /// <summary>
            /// Repeated NETWORK-ENDPOINT children. For example, reading the property on a new
            /// wrapper creates an empty list, and each item added to it is meant to appear as a
            /// NETWORK-ENDPOINT child of this element.
            /// </summary>
            public System.Collections.Generic.IList<NETWORKENDPOINTTYPE> NETWORKENDPOINT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the list on first read and caches it, so reads after that return the
                    // same list object.
                    if ((this.NETWORKENDPOINTField == null)) {
                        this.NETWORKENDPOINTField = new XTypedList<NETWORKENDPOINTTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://www.asam.net/xml/fbx/it"));
                    }
                    return this.NETWORKENDPOINTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment discards only the cached list; the next read recreates it
                    // over the NETWORK-ENDPOINT children of this element.
                    if ((value == null)) {
                        this.NETWORKENDPOINTField = null;
                    }
                    else {
                        if ((this.NETWORKENDPOINTField == null)) {
                            // With no list cached, Initialize creates one bound to this element
                            // and loads the given endpoints.
                            this.NETWORKENDPOINTField = XTypedList<NETWORKENDPOINTTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://www.asam.net/xml/fbx/it"));
                        }
                        else {
                            // With a list cached, SetList swaps its contents for the given
                            // endpoints and keeps the same list object.
                            XTypedServices.SetList(this.NETWORKENDPOINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gives the runtime this class's one-entry map from NETWORK-ENDPOINT to
            /// NETWORKENDPOINTTYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports the element name NETWORK-ENDPOINTS, which is the same name the enclosing
            /// class's NETWORKENDPOINTS property reads and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINTS", "http://www.asam.net/xml/fbx/it");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment for this local type, as the enclosing class does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Same shared type manager singleton as the rest of the file, so NETWORK-ENDPOINT
            /// resolves consistently.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion Properties

            #region Methods
            /// <summary>
            /// Copies this wrapper as a NETWORKENDPOINTSLocalType; the XTypedElement result needs a
            /// cast back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NETWORKENDPOINTSLocalType>(this);
            }

            /// <summary>
            /// Adds the single NETWORK-ENDPOINT entry. It runs only from the static constructor,
            /// since a second call would throw on the duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT", "http://www.asam.net/xml/fbx/it"), typeof(NETWORKENDPOINTTYPE));
            }
            
            /// <summary>
            /// Returns the static one-entry sequence model built in the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion Methods
        }
        
        /// <summary>
        /// Wrapper for the APPLICATION-ENDPOINTS element, holding the repeated APPLICATION-ENDPOINT
        /// children as APPLICATIONENDPOINTTYPE items. It has the same structure as
        /// NETWORKENDPOINTSLocalType with different names and item type.
        /// </summary>
        public class APPLICATIONENDPOINTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over APPLICATION-ENDPOINT children. It is created on first read,
            /// refilled or created on assignment, and cleared on a null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTTYPE> APPLICATIONENDPOINTField;

            /// <summary>
            /// Static map owned by this nested type; it shares nothing with the same-named fields
            /// in the enclosing or sibling classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Static content model for APPLICATION-ENDPOINTS, built once and shared by all
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            #region Constructors and Destructors
            /// <summary>
            /// Cast from XElement to this wrapper through XTypedServices and the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator APPLICATIONENDPOINTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<APPLICATIONENDPOINTSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Dictionary first, then its single entry, then the content model; reversing the first
            /// two steps would fail with a null reference during type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static APPLICATIONENDPOINTSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                #pragma warning disable 612,618
                // A one-entry sequence naming APPLICATION-ENDPOINT, matching the dictionary key.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"))});
                #pragma warning restore 612,618
            }

            /// <summary>
            /// Creates an empty APPLICATION-ENDPOINTS wrapper whose endpoints are added through the
            /// list property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public APPLICATIONENDPOINTSLocalType() {
            }
            #endregion Constructors and Destructors

            #region Properties
            /// <summary>
            /// Repeated APPLICATION-ENDPOINT children as a list bound to this element. Assigning a
            /// list replaces the items, and assigning null drops only the cached list.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONENDPOINTTYPE> APPLICATIONENDPOINT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds and caches the list, and reads after that reuse it.
                    if ((this.APPLICATIONENDPOINTField == null)) {
                        this.APPLICATIONENDPOINTField = new XTypedList<APPLICATIONENDPOINTTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"));
                    }
                    return this.APPLICATIONENDPOINTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache only; the APPLICATION-ENDPOINT children are picked up
                    // again by a fresh list on the next read.
                    if ((value == null)) {
                        this.APPLICATIONENDPOINTField = null;
                    }
                    else {
                        if ((this.APPLICATIONENDPOINTField == null)) {
                            // No cached list yet: Initialize binds a new list to this element and
                            // loads the supplied endpoints.
                            this.APPLICATIONENDPOINTField = XTypedList<APPLICATIONENDPOINTTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"));
                        }
                        else {
                            // A cached list exists: its contents are replaced from value and the
                            // list object is kept.
                            XTypedServices.SetList(this.APPLICATIONENDPOINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes this class's map from APPLICATION-ENDPOINT to APPLICATIONENDPOINTTYPE to the
            /// runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports APPLICATION-ENDPOINTS, the element name used by the enclosing class's
            /// APPLICATIONENDPOINTS property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINTS", "http://www.asam.net/xml/fbx/it");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment, like every other class here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager singleton, identical to the one used by the list and the
            /// conversion operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion Properties

            #region Methods
            /// <summary>
            /// Copies this wrapper typed as APPLICATIONENDPOINTSLocalType and returns it as
            /// XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONENDPOINTSLocalType>(this);
            }
            
            /// <summary>
            /// Registers APPLICATION-ENDPOINT once; it is called only from the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"), typeof(APPLICATIONENDPOINTTYPE));
            }
            
            /// <summary>
            /// Returns the static single-entry model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion Methods
        }
        
        /// <summary>
        /// Wrapper for the SERVICE-DISCOVERY-CONFIGURATION element with three single children: a
        /// multicast endpoint reference, a multicast address and a unicast endpoint reference. With
        /// no repeated children it needs no instance fields, and every property goes straight to
        /// GetElement and SetElement.
        /// </summary>
        public class SERVICEDISCOVERYCONFIGURATIONLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Map of this class's three child names to their wrapper types, built once in the
            /// static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Static three-entry sequence model for this element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            #region Constructors and Destructors
            /// <summary>
            /// Converts an XElement to this wrapper through XTypedServices and the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEDISCOVERYCONFIGURATIONLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SERVICEDISCOVERYCONFIGURATIONLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the other classes, the dictionary has to be allocated before
            /// BuildElementDictionary adds its three entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEDISCOVERYCONFIGURATIONLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                #pragma warning disable 612,618
                // Sequence of SD-MULTICAST-APPLICATION-ENDPOINT, SD-MULTICAST-ADDRESS and
                // SD-UNICAST-APPLICATION-ENDPOINT in that order, the same three names registered
                // in BuildElementDictionary.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SD-MULTICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SD-MULTICAST-ADDRESS", "http://www.asam.net/xml/fbx/it")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SD-UNICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"))});
                #pragma warning restore 612,618
            }

            /// <summary>
            /// Creates an empty configuration wrapper; each part is added by assigning its
            /// property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEDISCOVERYCONFIGURATIONLocalType() {
            }
            #endregion Constructors and Destructors

            #region Properties
            /// <summary>
            /// Single SD-MULTICAST-APPLICATION-ENDPOINT child, typed as the nested multicast local
            /// type that carries one APPLICATION-ENDPOINT-REF.
            /// </summary>
            public SDMULTICASTAPPLICATIONENDPOINTLocalType SDMULTICASTAPPLICATIONENDPOINT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((SDMULTICASTAPPLICATIONENDPOINTLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SD-MULTICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SD-MULTICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"), value);
                }
            }

            /// <summary>
            /// The property name differs from the element name: it reads and writes
            /// SD-MULTICAST-ADDRESS, typed as NETWORKENDPOINTADDRESSTYPE, which is also the type
            /// the dictionary registers for that name.
            /// </summary>
            public NETWORKENDPOINTADDRESSTYPE SDMULTICASTADDRESS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((NETWORKENDPOINTADDRESSTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("SD-MULTICAST-ADDRESS", "http://www.asam.net/xml/fbx/it"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SD-MULTICAST-ADDRESS", "http://www.asam.net/xml/fbx/it"), value);
                }
            }

            /// <summary>
            /// Single SD-UNICAST-APPLICATION-ENDPOINT child, typed as the nested unicast local
            /// type. It has the same shape as the multicast one but is stored under a different
            /// element name.
            /// </summary>
            public SDUNICASTAPPLICATIONENDPOINTLocalType SDUNICASTAPPLICATIONENDPOINT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((SDUNICASTAPPLICATIONENDPOINTLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SD-UNICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SD-UNICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"), value);
                }
            }

            /// <summary>
            /// Exposes the three-entry name-to-type map for this element to the runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports SERVICE-DISCOVERY-CONFIGURATION, the element name used by the enclosing
            /// connector's property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGURATION", "http://www.asam.net/xml/fbx/it");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment for this local type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Shared type manager singleton, used here as in the rest of the file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion Properties

            #region Methods
            /// <summary>
            /// Copies this configuration wrapper typed as SERVICEDISCOVERYCONFIGURATIONLocalType;
            /// the result comes back as XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEDISCOVERYCONFIGURATIONLocalType>(this);
            }

            /// <summary>
            /// Registers the three child names once. SD-MULTICAST-ADDRESS maps to
            /// NETWORKENDPOINTADDRESSTYPE, and the other two map to the nested local types below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SD-MULTICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"), typeof(SDMULTICASTAPPLICATIONENDPOINTLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SD-MULTICAST-ADDRESS", "http://www.asam.net/xml/fbx/it"), typeof(NETWORKENDPOINTADDRESSTYPE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SD-UNICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it"), typeof(SDUNICASTAPPLICATIONENDPOINTLocalType));
            }

            /// <summary>
            /// Returns the static three-entry sequence model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion Methods

            /// <summary>
            /// Wrapper for SD-MULTICAST-APPLICATION-ENDPOINT, whose single declared child is an
            /// APPLICATION-ENDPOINT-REF. It is nested two levels deep and keeps its own static
            /// metadata.
            /// </summary>
            public class SDMULTICASTAPPLICATIONENDPOINTLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Static map with the single APPLICATION-ENDPOINT-REF entry, owned by this type
                /// alone.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                /// <summary>
                /// Static single-entry content model for this element.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                #region Constructors and Destructors
                /// <summary>
                /// Converts an XElement to this multicast wrapper through XTypedServices and the
                /// shared type manager.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator SDMULTICASTAPPLICATIONENDPOINTLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<SDMULTICASTAPPLICATIONENDPOINTLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Allocates the dictionary, adds its one entry, then builds the model; the first
                /// two steps must stay in that order.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static SDMULTICASTAPPLICATIONENDPOINTLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    #pragma warning disable 612,618
                    // A one-entry sequence naming APPLICATION-ENDPOINT-REF.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"))});
                    #pragma warning restore 612,618
                }
                
                /// <summary>
                /// Creates an empty multicast endpoint wrapper; the reference is set through
                /// APPLICATIONENDPOINTREF.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public SDMULTICASTAPPLICATIONENDPOINTLocalType() {
                }
                #endregion Constructors and Destructors
                
                #region Properties
                /// <summary>
                /// The property, its type and its element all carry the same name. The getter casts
                /// the GetElement result for APPLICATION-ENDPOINT-REF, and the setter stores the
                /// value under that name.
                /// </summary>
                public APPLICATIONENDPOINTREF APPLICATIONENDPOINTREF {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((APPLICATIONENDPOINTREF)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"))));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"), value);
                    }
                }

                /// <summary>
                /// Gives the runtime the map from APPLICATION-ENDPOINT-REF to
                /// APPLICATIONENDPOINTREF for this element.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports SD-MULTICAST-APPLICATION-ENDPOINT. This name is what sets this type
                /// apart from the unicast type, whose members are otherwise the same.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return global::System.Xml.Linq.XName.Get("SD-MULTICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it");
                    }
                }
                
                /// <summary>
                /// Reports SchemaOrigin.Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Same shared type manager singleton.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                    }
                }
                #endregion Properties

                #region Methods
                /// <summary>
                /// Copies this wrapper typed as SDMULTICASTAPPLICATIONENDPOINTLocalType.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDMULTICASTAPPLICATIONENDPOINTLocalType>(this);
                }
                
                /// <summary>
                /// Adds the single APPLICATION-ENDPOINT-REF entry during type initialization only.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"), typeof(APPLICATIONENDPOINTREF));
                }

                /// <summary>
                /// Returns the static single-entry model.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion Methods
            }
            
            /// <summary>
            /// Wrapper for SD-UNICAST-APPLICATION-ENDPOINT. Its members match the multicast type,
            /// but it is a separate class with its own static map, model and schema name, so the
            /// runtime binds the two elements to different types.
            /// </summary>
            public class SDUNICASTAPPLICATIONENDPOINTLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Static map with one APPLICATION-ENDPOINT-REF entry, separate from the multicast
                /// type's map.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                /// <summary>
                /// Static single-entry content model for the unicast element.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                #region Constructors and Destructors
                /// <summary>
                /// Converts an XElement to this unicast wrapper through XTypedServices and the
                /// shared type manager.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator SDUNICASTAPPLICATIONENDPOINTLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<SDUNICASTAPPLICATIONENDPOINTLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Dictionary before entry, then the model, as in every static constructor in this
                /// file.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static SDUNICASTAPPLICATIONENDPOINTLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    #pragma warning disable 612,618
                    // A one-entry sequence naming APPLICATION-ENDPOINT-REF, matching the
                    // dictionary key.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"))});
                    #pragma warning restore 612,618
                }
                
                /// <summary>
                /// Creates an empty unicast endpoint wrapper.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public SDUNICASTAPPLICATIONENDPOINTLocalType() {
                }
                #endregion Constructors and Destructors
                
                #region Properties
                /// <summary>
                /// Reads and writes the single APPLICATION-ENDPOINT-REF child; a null from the
                /// lookup passes through the cast unchanged.
                /// </summary>
                public APPLICATIONENDPOINTREF APPLICATIONENDPOINTREF {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((APPLICATIONENDPOINTREF)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"))));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"), value);
                    }
                }

                /// <summary>
                /// Exposes this unicast type's one-entry map to the runtime.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports SD-UNICAST-APPLICATION-ENDPOINT, the element name the parent's
                /// SDUNICASTAPPLICATIONENDPOINT property uses.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return global::System.Xml.Linq.XName.Get("SD-UNICAST-APPLICATION-ENDPOINT", "http://www.asam.net/xml/fbx/it");
                    }
                }

                /// <summary>
                /// Reports SchemaOrigin.Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared type manager singleton, consistent with the rest of the file.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                    }
                }
                #endregion Properties

                #region Methods
                /// <summary>
                /// Copies this wrapper typed as SDUNICASTAPPLICATIONENDPOINTLocalType; callers cast
                /// the XTypedElement result back.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDUNICASTAPPLICATIONENDPOINTLocalType>(this);
                }
                
                /// <summary>
                /// Registers APPLICATION-ENDPOINT-REF once, from the static constructor.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"), typeof(APPLICATIONENDPOINTREF));
                }
                
                /// <summary>
                /// Returns the static single-entry model built in the static constructor.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion Methods
            }
        }
    }
}
