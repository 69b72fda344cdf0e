/*
 * Wraps a LinqToXsd typed XML element for an Ethernet coupling port and exposes it through the
 * CouplingPort interface. The "new" accessors near the end read and write the raw child elements.
 * The interface properties take the IDREF strings from those children and resolve them by
 * searching the FIBEX root of the same document. A resolved object is kept in a private field, but
 * a lookup that finds nothing yields null, is not cached, and runs again on the next read. Three
 * nested local types wrap the MAC-MULTICAST-GROUP-REFS, VLAN-MEMBERSHIPS and DEFAULT-VLAN
 * children, and each type registers its child names and types in a static dictionary for the type
 * manager.
 */
namespace www.asam.net.xml.fbx.ethernet
{
    using Dordalix.Databases.Utils;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Linq;
    using System.Xml;
    using Xml.Schema.Linq;
    using Extentions = Dordalix.Databases.Utils.Extentions;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;
    using System.Collections.Generic;
    using Dordalix.Databases.Ethernet;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Derives from the base coupling port type of the general FIBEX namespace and hides several of
    /// its element accessors with "new" members typed to this namespace's local types.
    /// </summary>
    public class COUPLINGPORTTYPE : www.asam.net.xml.fbx.COUPLINGPORTTYPE, CouplingPort, IXMetaData
    {
        
        /// <summary>
        /// Shared by id and id_string and filled from ID on the first read that gives a non-null
        /// value.
        /// </summary>
        private string _id;
        
        /// <summary>
        /// Holds the resolved result of connected_to; it stays null, and the search repeats, while
        /// no matching port is found.
        /// </summary>
        private CouplingPort _connected_to;
        
        /// <summary>
        /// Holds a snapshot list built on the first read of vlan_memberships; later edits to the
        /// VLAN-MEMBERSHIPS element do not show up in it.
        /// </summary>
        private IReadOnlyCollection<VlanMembership> _vlan_memberships;
        
        /// <summary>
        /// Holds the channel matched by default_vlan; null means it is not resolved yet or was not
        /// found.
        /// </summary>
        private IChannelEthernet _default_vlan;
        
        /// <summary>
        /// Holds the controller matched by controller and follows the same null rule as the other
        /// cached fields.
        /// </summary>
        private IController _controller;
        
        /// <summary>
        ///Cached dictionary used to the know the strong type of an element in order to invoke ToXTypedElement extension method on it
        /// It will be only available if the schema contains at least one local element declaration
        ///
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Casts the root element of the containing document to FIBEX. The element must be attached
        /// to a document whose root is a FIBEX element; otherwise the Root access or the cast
        /// throws.
        /// </summary>
        private IEthernetFibex Fibex
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (FIBEX)Untyped.Document.Root; }
        }
        
        /// <summary>
        /// Returns ID and caches it in _id, so with ID "P1" both id and id_string give "P1" from
        /// then on.
        /// </summary>
        public string id
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                this._id = this._id ?? this.ID;
                return this._id;
            }
        }
        
        /// <summary>
        /// Works the same way as id and shares its cache, so whichever is read first fixes the
        /// value for both.
        /// </summary>
        public string id_string
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                this._id = this._id ?? this.ID;
                return this._id;
            }
        }
        
        /// <summary>
        /// Prefixes the raw ID; for example, ID "cp7" gives "COUPLINGPORT_cp7". A null ID gives
        /// just "COUPLINGPORT_" because C# string concatenation treats null as empty. The result is
        /// not cached, so it follows later changes to ID.
        /// </summary>
        public string name
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "COUPLINGPORT_" + this.ID; }
        }
        
        /// <summary>
        /// Gives the IDREF of the peer port reference, or null when the COUPLINGPORTREF child or
        /// its IDREF is absent.
        /// </summary>
        private string _connected_to_ref
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.COUPLINGPORTREF?.IDREF;
            }
        }
        
        /// <summary>
        /// Finds the port at the other end of this one's link by matching _connected_to_ref against
        /// the id of every port of every coupling element in the document.
        /// </summary>
        public CouplingPort connected_to
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Flattens the ports of all coupling elements and takes the first whose id equals
                // the reference. If coupling_elements is null or nothing matches, the result is
                // null and nothing is cached, so the whole search runs again on the next read.
                this._connected_to = this._connected_to ?? ((IEthernetBaseParser)Fibex).coupling_elements?.SelectMany(cp => cp.ports).FirstOrDefault(p => p.id == this._connected_to_ref);
                return _connected_to;
            }
        }
        
        /// <summary>
        /// Reads the memberships from the VLAN-MEMBERSHIPS child and presents each item through the
        /// VlanMembership interface.
        /// </summary>
        public IReadOnlyCollection<VlanMembership> vlan_memberships
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ToList never returns null, so after the first read this list is fixed for the
                // object's lifetime. Cast throws InvalidCastException during ToList if an item
                // does not implement VlanMembership.
                this._vlan_memberships = this._vlan_memberships ?? Extentions.SelfOrEmpty(this.VLANMEMBERSHIPS?.VLANMEMBERSHIP).Cast<VlanMembership>().ToList();
                return _vlan_memberships;
            }
        }
        
        /// <summary>
        /// Gives the IDREF inside DEFAULT-VLAN/CHANNEL-REF, or null if either level is missing.
        /// </summary>
        private string _default_vlan_ref
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.DEFAULTVLAN?.CHANNELREF?.IDREF;
            }
        }
        
        /// <summary>
        /// Finds the Ethernet channel named as this port's default VLAN among the document's
        /// channels, matching by identifier.
        /// </summary>
        public IChannelEthernet default_vlan
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Compares channels through IDatabaseObject.id_string. A null channel list or no
                // match leaves the cache null, so the lookup repeats on the next read.
                this._default_vlan = this._default_vlan ?? ((IEthernetBaseParser)Fibex).channels?.FirstOrDefault(ch => ((Dordalix.Databases.Can.IDatabaseObject)ch).id_string == this._default_vlan_ref);
                return _default_vlan;
            }
        }
        
        /// <summary>
        /// Gives the IDREF from the CONTROLLER-REF child, or null when that child is absent.
        /// </summary>
        private string _controller_ref
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.CONTROLLERREF?.IDREF;
            }
        }
        
        /// <summary>
        /// Finds the controller this port refers to among the controllers of every ECU in the
        /// document.
        /// </summary>
        public IController controller
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the other lookups, ecus is not null-checked, so SelectMany throws if the
                // document exposes no ECU collection. Each ECU is cast to IEcu to reach its
                // controllers.
                this._controller = this._controller ?? Fibex.ecus.SelectMany(ec => ((Dordalix.Databases.Common.IEcu)ec).controllers).FirstOrDefault(cp => cp.id_string == this._controller_ref);
                return _controller;
            }
        }
        
        public ICouplingPortDetails coupling_port_details
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Converts an untyped XElement into this typed wrapper through the shared type manager
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COUPLINGPORTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use and fills the child-name-to-type map that
        /// LocalElementsDictionary exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COUPLINGPORTTYPE()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public COUPLINGPORTTYPE()
        {
        }
        
        /// <summary>
        /// Reads or replaces the peer port reference child. Its name "COUPLINGPORTREF" has no
        /// namespace, unlike the VLAN and multicast children.
        /// </summary>
        public new COUPLINGPORTREF COUPLINGPORTREF
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((COUPLINGPORTREF)(this.GetElement(XName.Get("COUPLINGPORTREF"))));
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("COUPLINGPORTREF"), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the controller reference child, stored under the unqualified name
        /// CONTROLLER-REF.
        /// </summary>
        public new CONTROLLERREF CONTROLLERREF
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONTROLLERREF)(this.GetElement(XName.Get("CONTROLLER-REF"))));
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CONTROLLER-REF"), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the multicast group reference wrapper, qualified with the Ethernet
        /// FIBEX namespace.
        /// </summary>
        public new MACMULTICASTGROUPREFSLocalType MACMULTICASTGROUPREFS
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MACMULTICASTGROUPREFSLocalType)(this.GetElement(XName.Get("MAC-MULTICAST-GROUP-REFS", "http://www.asam.net/xml/fbx/ethernet"))));
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MAC-MULTICAST-GROUP-REFS", "http://www.asam.net/xml/fbx/ethernet"), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the VLAN-MEMBERSHIPS wrapper that vlan_memberships draws from; it is
        /// qualified with the Ethernet namespace.
        /// </summary>
        public new VLANMEMBERSHIPSLocalType VLANMEMBERSHIPS
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VLANMEMBERSHIPSLocalType)(this.GetElement(XName.Get("VLAN-MEMBERSHIPS", "http://www.asam.net/xml/fbx/ethernet"))));
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VLAN-MEMBERSHIPS", "http://www.asam.net/xml/fbx/ethernet"), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the DEFAULT-VLAN wrapper, whose CHANNEL-REF supplies
        /// _default_vlan_ref.
        /// </summary>
        public new DEFAULTVLANLocalType DEFAULTVLAN
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((DEFAULTVLANLocalType)(this.GetElement(XName.Get("DEFAULT-VLAN", "http://www.asam.net/xml/fbx/ethernet"))));
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DEFAULT-VLAN", "http://www.asam.net/xml/fbx/ethernet"), value);
            }
        }
        
        /// <summary>
        /// Hands the type manager the static map filled by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Reports the qualified schema type name for this class, in the Ethernet namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get("COUPLINGPORTTYPE", "http://www.asam.net/xml/fbx/ethernet"); }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.CloneXTypedElement, typed as the base
        /// XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each known child element name with its typed class, so names and namespaces
        /// must match those used by the accessors. MANUFACTURER-COUPLINGPORT-EXTENSION is listed
        /// although this class has no accessor for it. A duplicate key would make Dictionary.Add
        /// throw inside the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("COUPLINGPORTREF"), typeof(COUPLINGPORTREF));
            localElementDictionary.Add(XName.Get("MANUFACTURER-COUPLINGPORT-EXTENSION"), typeof(MANUFACTURERCOUPLINGPORTEXTENSION));
            localElementDictionary.Add(XName.Get("DEFAULT-VLAN", "http://www.asam.net/xml/fbx/ethernet"), typeof(COUPLINGPORTTYPE.DEFAULTVLANLocalType));
            localElementDictionary.Add(XName.Get("MAC-MULTICAST-GROUP-REFS", "http://www.asam.net/xml/fbx/ethernet"), typeof(COUPLINGPORTTYPE.MACMULTICASTGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("VLAN-MEMBERSHIPS", "http://www.asam.net/xml/fbx/ethernet"), typeof(COUPLINGPORTTYPE.VLANMEMBERSHIPSLocalType));
            localElementDictionary.Add(XName.Get("CONTROLLER-REF"), typeof(CONTROLLERREF));
        }
        
        /// <summary>
        /// Returns the default content model rather than a sequence, unlike the nested types below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Typed wrapper for MAC-MULTICAST-GROUP-REFS, which holds a sequence of
        /// MAC-MULTICAST-GROUP-REF children.
        /// </summary>
        public class MACMULTICASTGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Created lazily by the MACMULTICASTGROUPREF getter and bound to this element and the
            /// child name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MACMULTICASTGROUPREF> MACMULTICASTGROUPREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTTYPE.MACMULTICASTGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGPORTTYPE.MACMULTICASTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the name map, then a one-entry sequence content model naming
            /// MAC-MULTICAST-GROUP-REF, which GetContentModel returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MACMULTICASTGROUPREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MAC-MULTICAST-GROUP-REF", "http://www.asam.net/xml/fbx/ethernet"))});
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MACMULTICASTGROUPREFSLocalType()
            {
            }
            
            /// <summary>
            /// Gives a list view over the MAC-MULTICAST-GROUP-REF children. The getter creates the
            /// XTypedList on first use.
            /// </summary>
            public System.Collections.Generic.IList<MACMULTICASTGROUPREF> MACMULTICASTGROUPREF
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((MACMULTICASTGROUPREFField == null))
                    {
                        MACMULTICASTGROUPREFField = new XTypedList<MACMULTICASTGROUPREF>(this, LinqToXsdTypeManager.Instance, XName.Get("MAC-MULTICAST-GROUP-REF", "http://www.asam.net/xml/fbx/ethernet"));
                    }
                    return MACMULTICASTGROUPREFField;
                }
        [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list field; the next get builds a fresh
                    // list over this element.
                    if ((value == null))
                    {
                        MACMULTICASTGROUPREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list from value through
                        // Initialize. Later assignments reuse the existing list and replace its
                        // contents through SetList.
                        if ((this.MACMULTICASTGROUPREFField == null))
                        {
                            this.MACMULTICASTGROUPREFField = XTypedList<MACMULTICASTGROUPREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MAC-MULTICAST-GROUP-REF", "http://www.asam.net/xml/fbx/ethernet"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.MACMULTICASTGROUPREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("MAC-MULTICAST-GROUP-REFS", "http://www.asam.net/xml/fbx/ethernet"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("MAC-MULTICAST-GROUP-REF", "http://www.asam.net/xml/fbx/ethernet"), typeof(MACMULTICASTGROUPREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for VLAN-MEMBERSHIPS; its VLANMEMBERSHIP list is what the outer
        /// vlan_memberships property casts and copies.
        /// </summary>
        public class VLANMEMBERSHIPSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<VLANMEMBERSHIPTYPE> VLANMEMBERSHIPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTTYPE.VLANMEMBERSHIPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGPORTTYPE.VLANMEMBERSHIPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static VLANMEMBERSHIPSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Builds a one-entry sequence model naming the namespaced VLAN-MEMBERSHIP child,
                // returned by GetContentModel.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("VLAN-MEMBERSHIP", "http://www.asam.net/xml/fbx/ethernet"))});
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VLANMEMBERSHIPSLocalType()
            {
            }
            
            /// <summary>
            /// Follows the same lazy-list pattern as MACMULTICASTGROUPREF, over VLAN-MEMBERSHIP
            /// children typed as VLANMEMBERSHIPTYPE.
            /// </summary>
            public System.Collections.Generic.IList<VLANMEMBERSHIPTYPE> VLANMEMBERSHIP
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((VLANMEMBERSHIPField == null))
                    {
                        VLANMEMBERSHIPField = new XTypedList<VLANMEMBERSHIPTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("VLAN-MEMBERSHIP", "http://www.asam.net/xml/fbx/ethernet"));
                    }
                    return VLANMEMBERSHIPField;
                }
        [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears the cached field. The first non-null value initializes
                    // the list, and any later one replaces its contents through SetList.
                    if ((value == null))
                    {
                        VLANMEMBERSHIPField = null;
                    }
                    else
                    {
                        if ((this.VLANMEMBERSHIPField == null))
                        {
                            this.VLANMEMBERSHIPField = XTypedList<VLANMEMBERSHIPTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VLAN-MEMBERSHIP", "http://www.asam.net/xml/fbx/ethernet"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.VLANMEMBERSHIPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("VLAN-MEMBERSHIPS", "http://www.asam.net/xml/fbx/ethernet"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("VLAN-MEMBERSHIP", "http://www.asam.net/xml/fbx/ethernet"), typeof(VLANMEMBERSHIPTYPE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for DEFAULT-VLAN, which holds one unqualified CHANNEL-REF child.
        /// </summary>
        public class DEFAULTVLANLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTTYPE.DEFAULTVLANLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGPORTTYPE.DEFAULTVLANLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DEFAULTVLANLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Builds a sequence model with the single CHANNEL-REF name, with no namespace,
                // matching the accessor and the dictionary entry.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CHANNEL-REF"))});
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public DEFAULTVLANLocalType()
            {
            }
            
            /// <summary>
            /// Reads or replaces the channel reference whose IDREF the outer _default_vlan_ref
            /// returns.
            /// </summary>
            public CHANNELREF CHANNELREF
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((CHANNELREF)(this.GetElement(XName.Get("CHANNEL-REF"))));
                }
        [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("CHANNEL-REF"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("DEFAULT-VLAN", "http://www.asam.net/xml/fbx/ethernet"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
        [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the only child; the key must be the unqualified CHANNEL-REF so it
                // matches the accessor above.
                localElementDictionary.Add(XName.Get("CHANNEL-REF"), typeof(CHANNELREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
