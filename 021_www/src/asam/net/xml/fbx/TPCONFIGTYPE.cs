/*
 * Wraps the TP-CONFIG-TYPE element of the fbx XML namespace as a typed LINQ to XSD element that
 * also implements ITpConfig. The static constructors build a content model and an
 * element-name-to-type dictionary per class, and the IXMetaData members pass these, the schema
 * name and the shared type manager to the library. The TP-ADDRESSES child is read and written
 * through GetElement and SetElement on the underlying XML, and the nested TPADDRESSESLocalType
 * keeps a lazily created typed list over its TP-ADDRESS children. The lower-case properties either
 * cache a value derived from the XML on first read or only hold collections assigned from outside,
 * with no link back to the XML.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Xml.Linq;
    using System.Linq;
    using Xml.Schema.Linq;
using Dordalix.Databases.Common;
using System.Collections.Generic;
using Dordalix.Databases.Utils;
using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Complex Element for node TP-CONFIG-TYPE
    ///Defines the content of elements containing a transport protocol configuration.
    ///</summary>
    public partial class TPCONFIGTYPE : REVISEDELEMENTTYPE, ITpConfig, IXMetaData {
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type, so the static content model and
        /// dictionary are shared by every TPCONFIGTYPE instance.
        /// </summary>
        static TPCONFIGTYPE() {
            if (ShouldSerializeContentModel()) {
                // The entries are listed in schema sequence order: SHORT-NAME, LONG-NAME, DESC,
                // then TP-ADDRESSES.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("TP-ADDRESSES", "http://www.asam.net/xml/fbx"))});
            }
            // The dictionary must exist before the fill step below adds to it, because adding to a
            // null dictionary would throw.
            if ((localElementDictionary == null)) {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            }
            if (ShouldSerializeLocalElementsDictionary()) {
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        ///Type TPCONFIGTYPE child element TP-ADDRESSES
        ///Defines the contents of elements referencing addresses used for Transport Protocol configurations.
        ///</summary>
        public TPADDRESSESLocalType TPADDRESSES {
            get {
                // This is a reference cast, so a null result passes straight through; tp_addresses
                // relies on this with its null-conditional access.
                return ((TPADDRESSESLocalType)(GetElement(XName.Get("TP-ADDRESSES", "http://www.asam.net/xml/fbx"))));
            }
            set {
                // The child is addressed by its qualified name, so the value is stored under
                // TP-ADDRESSES in the fbx namespace.
                SetElement(XName.Get("TP-ADDRESSES", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        #region IXMetaData Members

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the schema type name TP-CONFIG-TYPE, not the name of any element that
                // uses this type.
                return XName.Get("TP-CONFIG-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Generated;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The clone is made by the library helper from this instance rather than by copying
            // fields here, so the cached lower-case values are not carried over by this code.
            return XTypedServices.CloneXTypedElement(this);
        }

        #region ContentModel and dictionary initialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Static, so every instance reads the same dictionary; it is filled only in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Always returns true, so the static constructor always builds the content model.
        /// </summary>
        internal static bool ShouldSerializeContentModel() {
            return true;
        }

        /// <summary>
        /// Always returns true, so the static constructor always fills the element dictionary.
        /// </summary>
        internal static bool ShouldSerializeLocalElementsDictionary() {
            return true;
        }
        #endregion
        
        /// <summary>
        ///Defines the content of elements containing a transport protocol configuration.
        ///</summary>
        public class TPADDRESSESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Null until the TPADDRESS getter or setter first runs; it caches the typed list view
            /// of the TP-ADDRESS children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TPADDRESSTYPE> TPADDRESSField;
            
            /// <summary>
            /// Builds this nested type's own static metadata, separate from the outer type's, with
            /// TP-ADDRESS as the only child in the sequence.
            /// </summary>
            static TPADDRESSESLocalType() {
                if (ShouldSerializeContentModel()) {
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("TP-ADDRESS", "http://www.asam.net/xml/fbx"))});
                }
                if ((localElementDictionary == null)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                if (ShouldSerializeLocalElementsDictionary()) {
                    BuildElementDictionary();
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TPADDRESSESLocalType() {
            }
            
            #region Children accessors
            /// <summary>
            ///Type TPADDRESSESLocalType child element TP-ADDRESS
            ///Contains a reference to an address used by the associated logical link or connector.
            ///</summary>
            public System.Collections.Generic.IList<TPADDRESSTYPE> TPADDRESS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Created on first read with this element, the shared type manager and the
                    // TP-ADDRESS name, so later reads return the same list object.
                    if ((TPADDRESSField == null)) {
                        TPADDRESSField = new XTypedList<TPADDRESSTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("TP-ADDRESS", "http://www.asam.net/xml/fbx"));
                    }
                    return TPADDRESSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached list; this setter does not touch the
                    // TP-ADDRESS elements already in the XML.
                    if ((value == null)) {
                        TPADDRESSField = null
                        ;
                    }
                    else {
                        // The first non-null assignment builds the list from the given values with
                        // Initialize; later assignments reuse the existing list and replace its
                        // content through SetList.
                        if ((TPADDRESSField == null)) {
                            TPADDRESSField = XTypedList<TPADDRESSTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("TP-ADDRESS", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList(TPADDRESSField, value);
                        }
                    }
                }
            }
            #endregion
            
            #region IXMetaData Members

            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("TP-ADDRESSES", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Generated;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps TP-ADDRESS to TPADDRESSTYPE. Dictionary.Add throws on a duplicate key, so
                // this must run only once, which the static constructor ensures.
                localElementDictionary.Add(XName.Get("TP-ADDRESS", "http://www.asam.net/xml/fbx"), typeof(TPADDRESSTYPE));
            }

            #region ContentModel and dictionary initialization
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Hands the TP-ADDRESS sequence built in the static constructor to the library.
                return contentModel;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            internal static bool ShouldSerializeContentModel() {
                return true;
            }

            internal static bool ShouldSerializeLocalElementsDictionary() {
                return true;
            }
            #endregion

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPADDRESSESLocalType(XElement xe) {
                // Converts a raw XElement into this typed wrapper through the shared type manager.
                return XTypedServices.ToXTypedElement<TPADDRESSESLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
        }

		#region Hides & Shadows

		public string uuid {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Takes the first non-null of the cached value, OID and ID. Once a value is
				// cached, later changes to OID or ID are not seen. If all three are null, the
				// lookup is repeated on every read.
				_uuid = _uuid ?? OID ?? ID;
				return _uuid;
			}
		}
		public string name {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Caches SHORTNAME.TypedValue on the first non-null read; later edits to
				// SHORT-NAME are not reflected.
				_name = _name ?? SHORTNAME.TypedValue;
				return _name;
			}
		}

		public string protocol_variant {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _protocolVariant; }
		}

		public ICluster cluster {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _cluster; }
		}

		private string _uuid;
		private string _name;
		private readonly string _protocolVariant;
		private readonly ICluster _cluster;

		public IEnumerable<TpAddress> tp_addresses {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// If TPADDRESSES is null, the whole chain short-circuits to null, nothing is
				// cached and the next read tries again. Otherwise each TPADDRESSTYPE is cast to
				// TpAddress, and ToList takes a snapshot, so for example two addresses read now
				// stay two even if a third is added to the XML later. AsReadOnly keeps callers
				// from changing the cached list.
				_tpAdresses = _tpAdresses ?? TPADDRESSES?.TPADDRESS.SelfOrEmpty().Cast<TpAddress>().ToList().AsReadOnly();
				return _tpAdresses;
			}
		}

		/// <summary>
		/// A plain stored value with no XML backing; it stays null until a caller assigns it.
		/// </summary>
		public IEnumerable<ICanTpConnection> can_tp_connections
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _canTpConnections; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _canTpConnections = value; }
		}
		/// <summary>
		/// Stored as assigned, like the other connection collections; nothing here derives it from
		/// the XML.
		/// </summary>
		public IEnumerable<ILinTpConnection> lin_tp_connections
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _linTpConnections; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _linTpConnections = value; }
		}
		/// <summary>
		/// Stored as assigned; nothing here derives it from the XML.
		/// </summary>
		public IEnumerable<ITpNode> tp_nodes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _tpNodes; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _tpNodes = value; }
		}
		/// <summary>
		/// Stored as assigned; nothing here derives it from the XML.
		/// </summary>
		public IEnumerable<IPduPool> pdu_pools
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _pduPools; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _pduPools = value; }
		}
		/// <summary>
		/// Stored as assigned; nothing here derives it from the XML.
		/// </summary>
		public IEnumerable<IFrTpConnection> fr_tp_connections
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _frTpConnections; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _frTpConnections = value; }
		}
		/// <summary>
		/// Stored as assigned; nothing here derives it from the XML.
		/// </summary>
		public IEnumerable<IDoIpTpConnection> doip_tp_connections
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _doipTpConnections; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _doipTpConnections = value; }
		}

		/// <summary>
		/// Cache for tp_addresses; it is filled only on a read where TP-ADDRESSES exists and is
		/// never cleared afterwards.
		/// </summary>
		private IEnumerable<TpAddress> _tpAdresses;
		private IEnumerable<ICanTpConnection> _canTpConnections;
		private IEnumerable<ILinTpConnection> _linTpConnections;
		private IEnumerable<ITpNode> _tpNodes;
		private IEnumerable<IPduPool> _pduPools;
		private IEnumerable<IFrTpConnection> _frTpConnections;
		private IEnumerable<IDoIpTpConnection> _doipTpConnections;
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TPCONFIGTYPE(XElement xe) {
            // Converts a raw XElement into a TPCONFIGTYPE through the shared type manager; the
            // lower-case cached properties start empty on the new wrapper.
            return XTypedServices.ToXTypedElement<TPCONFIGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
    }
}
