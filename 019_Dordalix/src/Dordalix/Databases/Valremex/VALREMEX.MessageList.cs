/*
 * Wraps the MESSAGE_LIST part of a VALREMEX XML document in typed objects and adapts each MESSAGE
 * entry to the CAN and Valremex message interfaces. The list type's static constructor registers
 * the child element name against MESSAGELocalType and builds a one-entry sequence content model,
 * which the LinqToXsd runtime reads through the IXMetaData members. The MESSAGE property hands out
 * a typed list bound to the list element's children. Each MESSAGELocalType then reads its own
 * attributes and child elements on demand, caching most results in nullable backing fields and
 * falling back to the schema-generated members when a lookup finds nothing. e2e_protection also
 * reads enumeration settings from the document root, so such messages must sit inside a document
 * whose root is VALREMEX.
 */
namespace Dordalix.Databases.Valremex {
    using Dordalix.Databases.Can;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    ///    Schema fragment(s) for this class:
    /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="VALREMEX">
    /// <xs:complexType>
    /// <xs:all>
    /// <xs:element minOccurs="0" name="MESSAGE_LIST">
    /// <xs:complexType>
    /// <xs:sequence>
    /// <xs:element minOccurs="0" maxOccurs="unbounded" name="MESSAGE">
    /// <xs:complexType>
    /// <xs:all>
    /// <xs:element name="ID" type="xs:unsignedInt" />
    /// <xs:element name="NAME" type="xs:string" />
    /// <xs:element name="SOURCE_PORT_NUMBER" type="xs:unsignedInt" />
    /// <xs:element name="DESTINATION_PORT_NUMBER" type="xs:unsignedInt" />
    /// <xs:element name="DESTINATION_IP_ADDRESS" type="xs:string" />
    /// <xs:element name="DESTINATION_MAC_ADDRESS" type="xs:string" />
    /// <xs:element minOccurs="0" name="VLAN_ID" type="xs:unsignedInt" />
    /// <xs:element name="PRIORITY" type="xs:unsignedInt" />
    /// <xs:element name="LENGTH" type="xs:unsignedInt" />
    /// <xs:element name="E2E_PROTECTION">
    /// <xs:complexType>
    /// <xs:simpleContent>
    /// <xs:extension base="xs:string">
    /// <xs:attribute name="OID" type="xs:unsignedInt" use="required" />
    /// </xs:extension>
    /// </xs:simpleContent>
    /// </xs:complexType>
    /// </xs:element>
    /// <xs:element name="MESSAGE_AUTHENTICATION">
    /// <xs:complexType>
    /// <xs:simpleContent>
    /// <xs:extension base="xs:string">
    /// <xs:attribute name="OID" type="xs:unsignedInt" use="required" />
    /// </xs:extension>
    /// </xs:simpleContent>
    /// </xs:complexType>
    /// </xs:element>
    /// <xs:element name="DIRECTION">
    /// <xs:complexType>
    /// <xs:simpleContent>
    /// <xs:extension base="xs:string">
    /// <xs:attribute name="OID" type="xs:unsignedInt" use="required" />
    /// </xs:extension>
    /// </xs:simpleContent>
    /// </xs:complexType>
    /// </xs:element>
    /// <xs:element name="DYNAMIC_LENGTH">
    /// <xs:complexType>
    /// <xs:simpleContent>
    /// <xs:extension base="xs:string">
    /// <xs:attribute name="OID" type="xs:unsignedInt" use="required" />
    /// </xs:extension>
    /// </xs:simpleContent>
    /// </xs:complexType>
    /// </xs:element>
    /// <xs:element name="START_DELAY_TIME" type="xs:unsignedInt" />
    /// <xs:element name="CYCLE_TIME" type="xs:unsignedInt" />
    /// </xs:all>
    /// <xs:attribute name="OID" type="xs:unsignedInt" use="required" />
    /// <xs:attribute name="LINK_OID" type="xs:unsignedInt" use="required" />
    /// </xs:complexType>
    /// </xs:element>
    /// </xs:sequence>
    /// </xs:complexType>
    /// </xs:element>
    /// </xs:all>
    /// </xs:complexType>
    /// </xs:element>
    /// </summary>
    public partial class VALREMEX : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.IParser, global::Dordalix.Databases.Valremex.IValremexDb, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class MESSAGE_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Runs once, before the type is first used. The license check comes first, so a failed
            /// validation throws before any metadata is built, and the runtime then reports
            /// TypeInitializationException on every later use of the type. The dictionary must be
            /// created before BuildElementDictionary adds to it, and the content model is a
            /// sequence with a single named entry, the same element name that is registered in the
            /// dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MESSAGE_LISTLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VALREMEX.MESSAGE_LISTLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(438), ""))});
            }
            
            /// <summary>
            /// There are no comments for VALREMEX.MESSAGE_LISTLocalType.MESSAGE in the schema.
            /// </summary>
            public System.Collections.Generic.IList<MESSAGELocalType> MESSAGE {
                // Created lazily on first read and then reused. Every later read returns the same
                // list object, which is bound to this element and to the child element name.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A null field means that no list has been built yet, or that the setter was
                    // last given null.
                    if ((this.MESSAGEField == null)) {
                        this.MESSAGEField = new global::Xml.Schema.Linq.XTypedList<MESSAGELocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(438), ""));
                    }
                    return this.MESSAGEField;
                }
                // Null only clears the cached field and removes no XML here, so the next get
                // builds a new list for this element. Any other value seeds a new list when none
                // exists, or replaces the contents of the existing one through SetList.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.MESSAGEField = null;
                    }
                    else {
                        if ((this.MESSAGEField == null)) {
                            this.MESSAGEField = global::Xml.Schema.Linq.XTypedList<MESSAGELocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(438), ""));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<MESSAGELocalType>(this.MESSAGEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// There are no comments for Dictionary`2 LocalElementsDictionary in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // Explicit IXMetaData member: the runtime uses this name-to-type map to decide
                // which typed class wraps each child element.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// There are no comments for Name SchemaName in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                // Reports the schema element name that this local type stands for, built from
                // string key 38 with an empty namespace.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38), "");
                }
            }
            
            /// <summary>
            /// There are no comments for SchemaOrigin TypeOrigin in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                // Marks the type as a local (anonymous) schema type rather than a global one.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.LocalType;
                }
            }
            
            /// <summary>
            /// There are no comments for XMetaData TypeManager in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                // Every instance shares the single LinqToXsdTypeManager instance.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// There are no comments for MESSAGE_LISTLocalType in the schema.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MESSAGE_LISTLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// There are no comments for MESSAGE_LISTLocalType in the schema.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Produces a new MESSAGE_LISTLocalType through XTypedServices instead of sharing
                // this instance's underlying element.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MESSAGE_LISTLocalType>(this);
            }
            
            /// <summary>
            /// There are no comments for BuildElementDictionary in the schema.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Adds exactly one entry, so MESSAGE is the only child name that maps to a typed
                // class. Adding the same key twice would throw, which is why this runs only from
                // the static constructor.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(438), ""), typeof(MESSAGELocalType));
            }
            
            /// <summary>
            /// There are no comments for GetContentModel in the schema.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the sequence model built once in the static constructor. It is null only
                // if that constructor has not finished.
                return contentModel;
            }
            
            [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public partial class MESSAGELocalType : global::Xml.Schema.Linq.XTypedElement, IMessageValremex, global::Dordalix.Databases.Can.IFrameInstance, global::Dordalix.Databases.Can.IEcuPort, global::Dordalix.Databases.Can.IDatabaseObject, global::Dordalix.Databases.Can.IFrameTriggering, global::Dordalix.Databases.Can.IFrame, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// The nullable and reference fields below act as lazy caches: null means not read
                /// yet. Once filled, they are no longer refreshed from the XML, so later edits to
                /// the element do not show through these properties.
                /// </summary>
                private System.Nullable<uint> _msg_oid;
                
                private string _uuid;
                
                private System.Nullable<uint> _msg_link_oid;
                
                private System.Nullable<uint> _msg_id;
                
                private string _name;
                
                /// <summary>
                /// Overwritten on every read of trigger_repetition, so it holds only the most
                /// recent result.
                /// </summary>
                private int _trigger_repetition;
                
                /// <summary>
                /// Backing store for connector. It is set only through that setter and never from
                /// the XML.
                /// </summary>
                private global::Dordalix.Databases.Can.IConnector _connector;
                
                private System.Nullable<uint> _length;
                
                /// <summary>
                /// Filled once by e2e_protection. A stored false is also a real cached value, not
                /// an empty one.
                /// </summary>
                private System.Nullable<bool> _e2e_protection;
                
                /// <summary>
                /// Filled once by message_authentication. Empty is stored when the element is
                /// missing or cannot be parsed.
                /// </summary>
                private System.Nullable<global::Dordalix.Databases.Valremex.MessageAuthentication> _message_authentication;
                
                private global::Dordalix.Databases.Valremex.ISignalValremex[] _signals;
                
                private global::Dordalix.Databases.Valremex.IEcuValremex _ecu;
                
                private readonly System.Nullable<byte> _dlc;

                private readonly System.Nullable<byte> _frame_format;
                
                private global::Dordalix.Databases.Can.IE2EInformation _e2e;
                
                private readonly System.Nullable<double> _cycle_time_seconds;

                private readonly double _min_interval;
                
                private readonly global::System.Collections.Generic.IEnumerable<global::Dordalix.Databases.Can.IIncludedPduType> _included_pdu_types;
                
                private readonly string _comment;
                
                private readonly string _short_name;
                
                private readonly global::Dordalix.Databases.Can.IChannel _channel;
                
                private readonly string _description;
                
                private readonly global::Dordalix.Databases.Can.IPduInstance[] _pdu_instances;
                
                private readonly global::Dordalix.Databases.Can.FrameType _frame_type;
                
                private readonly System.Collections.Generic.List<global::Dordalix.Databases.Common.ISignalActivation> _signal_activations;
                
                private readonly global::Dordalix.Databases.Can.IPduTiming _pdu_timing;
                
                private readonly System.Nullable<decimal> _bit_rate;
                
                private readonly global::Dordalix.Databases.Common.ICluster _cluster;
                
                private readonly global::Dordalix.Databases.Ethernet.INetworkConfiguration _source_network_configuration;

                private readonly global::Dordalix.Databases.Ethernet.INetworkConfiguration _destination_network_configuration;
                
                private readonly global::Dordalix.Databases.Can.IPduTriggering _pdu_triggering;
                
                private System.Nullable<double> _time_offset;
                
                private string _node_name;
                
                /// <summary>
                /// Static and shared by all messages; maps a child element name to the type that
                /// wraps it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Static content model shared by all MESSAGELocalType instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Gives the message access to settings held on the root element. e2e_protection
                /// reads its TRUE_FALSE enumeration through this.
                /// </summary>
                private VALREMEX Valremex_db {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // The message must belong to a document whose root is the VALREMEX element. A
                        // detached message has no Document and throws here. A different root type
                        // makes the cast throw.
                        return ((VALREMEX)(this.Untyped.Document.Root));
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.msg_oid
                /// </summary>
                public uint msg_oid {
                    // First tries the attribute named by key 92 on this element, then the
                    // generated oid. The uint? conversion gives null for a missing attribute, but
                    // throws when the attribute text is not a valid unsigned integer.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        this._msg_oid = (this._msg_oid ?? (System.Nullable<uint>)Untyped.Attribute(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(92))) ?? this.oid);
                        return this._msg_oid.Value;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.uuid
                /// </summary>
                public string uuid {
                    // Cached after the first read and taken from the text form of oid, so messages
                    // with the same oid get the same uuid.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        this._uuid = (this._uuid ?? (this.oid.ToString() ?? ID.ToString()));
                        return this._uuid;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.msg_link_oid
                /// </summary>
                public uint msg_link_oid {
                    // Same lookup order as msg_oid: first the attribute named by key 606, then
                    // link_oid, and the result is cached after the first read.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        this._msg_link_oid = (this._msg_link_oid ?? (System.Nullable<uint>)Untyped.Attribute(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(606))) ?? this.link_oid);
                        return this._msg_link_oid.Value;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.msg_id
                /// </summary>
                public uint msg_id {
                    // Reads a child element rather than an attribute: first the element named by
                    // key 624, then the generated ID. A missing element converts to null and falls
                    // through to ID.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        this._msg_id = (this._msg_id ?? (System.Nullable<uint>)Untyped.Element(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(624))) ?? this.ID);
                        return this._msg_id.Value;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.id
                /// </summary>
                public System.Nullable<uint> id {
                    // Widens msg_id to a nullable, so this value always has a value and goes
                    // through the same cache and lookup as msg_id.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return msg_id;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.name
                /// </summary>
                public string name {
                    // Resolves the text from the element named by key 640, then from NAME, and
                    // caches it. An element that exists but is empty gives "" and stays "",
                    // because the ?? fallback only acts on null.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        this._name = (this._name ?? Untyped.Element(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(640)))?.Value ?? NAME);
                        // Only the first character is tested, so a name such as "2Speed" gets the
                        // fixed prefix while "Speed2" is left as it is. The check runs on every
                        // read against the cached, already-prefixed value.
                        if (!string.IsNullOrEmpty(this._name) && int.TryParse(this._name.Substring(0, 1), out _)) {
                            this._name = (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(660) + this._name);
                        }
                        return this._name;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.trigger_repetition
                /// </summary>
                public int trigger_repetition {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // This is recomputed on every read, so the cached field never goes stale.
                        // The value is 3 when the message has a cycle_time of 0 (sent on event),
                        // and 1 otherwise.
                        if ((this.cycle_time == 0)) {
                            _trigger_repetition = 3;
                        }
                        else {
                            _trigger_repetition = 1;
                        }
                        return this._trigger_repetition;
                    }
                }
                
                /// <summary>
                /// Gets or sets a value for IMessageValremex.connector.
                /// </summary>
                public global::Dordalix.Databases.Can.IConnector connector {
                    // A plain in-memory slot. It stays null until some caller assigns it, and it
                    // is never written to the element.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return _connector;
                    }
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        _connector = value;
                    }
                }
                
                /// <summary>
                /// Read straight from CYCLE_TIME on every call with no cache, so edits to the
                /// element show up at once. trigger_repetition depends on this value.
                /// </summary>
                public uint cycle_time {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this.CYCLE_TIME;
                    }
                }
                
                /// <summary>
                /// Read straight from START_DELAY_TIME on every call, with no cache.
                /// </summary>
                public uint start_delay_time {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this.START_DELAY_TIME;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.source_port_number
                /// </summary>
                public uint source_port_number {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return SOURCE_PORT_NUMBER;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.destination_port_number
                /// </summary>
                public uint destination_port_number {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return DESTINATION_PORT_NUMBER;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.destination_ip_address
                /// </summary>
                public string destination_ip_address {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return DESTINATION_IP_ADDRESS;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.destination_mac_address
                /// </summary>
                public string destination_mac_address {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return DESTINATION_MAC_ADDRESS;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.vlan_id
                /// </summary>
                public System.Nullable<uint> vlan_id {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return VLAN_ID;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.priority
                /// </summary>
                public byte priority {
                    // Narrows the unsigned PRIORITY value to a byte. In the default unchecked
                    // context only the low 8 bits are kept, so a stored 300 comes back as 44,
                    // while values from 0 to 255 pass through unchanged.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((byte)(PRIORITY));
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.length
                /// </summary>
                public uint length {
                    // Cached after the first read, so a later change to LENGTH is not reflected
                    // here.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        this._length = (this._length ?? LENGTH);
                        return this._length.Value;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.direction
                /// </summary>
                public global::Dordalix.Databases.Valremex.DIRECTION direction {
                    // Not cached: the DIRECTION element is read and parsed on every call.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        global::Dordalix.Databases.Valremex.DIRECTION directionType;
                        // A missing DIRECTION element makes the conditional access yield null,
                        // which leads to the early UNDEFINED return below.
                        int? directionId = DIRECTION?.TypedValue;
                        if ((directionId is null)) {
                            return global::Dordalix.Databases.Valremex.DIRECTION.UNDEFINED;
                        }

                        int typeValue = (int)directionId.Value;
                        // The code is turned into its decimal string and parsed as an enum member.
                        // For example, a stored 2 becomes "2" and maps to whichever member has
                        // value 2. Only a failed parse falls back to UNDEFINED.
                        if (Enum.TryParse(typeValue.ToString(), out directionType) == false) {
                            directionType = global::Dordalix.Databases.Valremex.DIRECTION.UNDEFINED;
                        }

                        return directionType;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.e2e_protection
                /// </summary>
                public bool e2e_protection {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Computed once. A message read before the root's configuration is
                        // complete keeps whatever result that first read gave.
                        if ((this._e2e_protection.HasValue == false)) {
                            // Looks up the enumeration named TRUE_FALSE in the root's
                            // configuration, ignoring case. Each step is null-conditional, so a
                            // missing CONFIGURATIONS, DATA_TYPES or list leaves e null rather than
                            // throwing.
                            ENUMERATION e = Valremex_db.CONFIGURATIONS?.DATA_TYPES?.ENUMERATION_LIST?.ENUMERATION?.FirstOrDefault(x => x.name.ToUpperInvariant() == "TRUE_FALSE");
                            // Takes the numeric value of the item whose text is TRUE, or 1 when
                            // there is no such enumeration or item. For example, if the TRUE item
                            // has value 0, a stored code of 0 means protected.
                            uint d = e?.ITEM?.FirstOrDefault(x => x.typed_value.ToUpperInvariant() == "TRUE")?.value ?? 1;
                            // A missing E2E_PROTECTION element gives a null TypedValue, and null
                            // never equals d, so the result is false.
                            this._e2e_protection = (this.E2E_PROTECTION?.TypedValue) == d;
                        }
                        return this._e2e_protection.Value;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.message_authentication
                /// </summary>
                public global::Dordalix.Databases.Valremex.MessageAuthentication message_authentication {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        if ((this._message_authentication.HasValue == false)) {
                            // Only runs while the cache is empty. After that the stored value is
                            // returned without reading the element again.
                            int? authId = MESSAGE_AUTHENTICATION?.TypedValue;
                            global::Dordalix.Databases.Valremex.MessageAuthentication messageAuthentication;
                            // Cached on the first read. A missing element gives Empty. As with
                            // direction, a numeric code with no named member still parses and is
                            // kept as it stands.
                            if (authId.HasValue && Enum.TryParse(authId.Value.ToString(), out messageAuthentication)) {
                                this._message_authentication = messageAuthentication;
                            }
                            else {
                                this._message_authentication = global::Dordalix.Databases.Valremex.MessageAuthentication.Empty;
                            }
                        }
                        return this._message_authentication.Value;
                    }
                }
                
                /// <summary>
                /// There are no comments for IMessageValremex.dynamic_length
                /// </summary>
                public bool dynamic_length {
                    // Not cached: the element is checked again on every read.
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Only the exact code 1 yields true. Any other code, and a missing
                        // DYNAMIC_LENGTH element, yields false.
                        return (DYNAMIC_LENGTH?.TypedValue == 1);
                    }
                }
            }
        }
    }
}
