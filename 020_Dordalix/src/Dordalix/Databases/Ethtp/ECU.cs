/*
 * Wraps one ECU XML element as a LINQ to XSD typed element and exposes it through the ECU database
 * interfaces. Identity values (oid, uuid, id, name) are read lazily from the raw XML, with typed
 * accessors as fallbacks, and are cached in backing fields on first read. Message lists come from
 * the messages of the TCP root of the owning document. Transmitted messages are those whose link
 * oid equals this ECU's oid, kept once per (msg_id, name) pair. Received messages are those whose
 * receivers contain this instance. Connectors, controllers and TP addresses are plain settable
 * state, while the static constructor builds the element dictionary and content model that the
 * IXMetaData members hand to the LINQ to XSD runtime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Dordalix.Databases.Common;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethtp;
using Dordalix.Databases.Ethernet;
using Xml.Schema.Linq;

namespace Dordalix.Databases.Ethtp
{
	/// <summary>
	/// One object serves both the typed XML layer (XTypedElement, IXMetaData) and consumers of the
	/// IEcu and IEcuEthtp interfaces.
	/// </summary>
	public class ECU : XTypedElement, IEcuEthtp, IEcu, IXMetaData
	{
		
		private TCP Ethtp
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This needs the element to be attached to a document, because XObject.Document is
				// null for a detached element and this line would then throw. The document root
				// must also convert to TCP.
				return (TCP)this.Untyped.Document.Root;
			}
		}
		
		private System.Nullable<UInt32> _ecu_oid = null;
		
		public UInt32 ecu_oid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The nullable cast of the oid attribute yields null when the attribute is absent,
				// and only then is the typed oid accessor used. A value that is not a valid
				// unsigned integer throws FormatException. Once cached, later edits to the
				// attribute are not seen.
				this._ecu_oid = this._ecu_oid ?? (System.Nullable<UInt32>)this.Untyped.Attribute(XName.Get(@"oid", "")) ?? this.oid;
				return this._ecu_oid.Value;
			}
		}
		
		private string _uuid = null;

        public string uuid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// With no uuid attribute, the ID element is parsed as an unsigned integer and
				// turned back into text. For example, <ID>17</ID> gives "17".
				this._uuid = this._uuid ?? this.Untyped.Attribute(XName.Get(@"uuid", ""))?.Value ?? this.ID.ToString();
				return this._uuid;
			}
		}
		
		private string _ecu_id = null;
		
		public string ecu_id
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Unlike uuid, this prefers the raw text of the ID element, so it returns the text
				// exactly as written. The parsed number is used only when the element is missing.
				this._ecu_id = this._ecu_id ?? this.Untyped.Element(XName.Get(@"ID", ""))?.Value ?? this.ID.ToString();
				return this._ecu_id;
			}
		}
		
		private string _name = null;
		
		public string ecu_name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The raw NAME text is used first. The typed NAME accessor is reached only when
				// the element is absent.
				this._name = this._name ?? this.Untyped.Element(XName.Get(@"NAME", ""))?.Value ?? this.NAME;
				return this._name;
			}
		}

        /// <summary>
        /// Alias required by the interface. It shares the cache of ecu_name.
        /// </summary>
        public string name => ecu_name;

        /// <summary>
        /// These two are not cached, so each read parses the element again.
        /// </summary>
        public string source_mac_address => SOURCE_MAC_ADDRESS;
		public string source_ip_address => SOURCE_IP_ADDRESS;

		private IReadOnlyList<IMessageEthtpDb> _transmitted_messages = null;
		
		public IReadOnlyList<IMessageEthtpDb> transmitted_messages
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Tuple keys compare by value, and GroupBy keeps keys in order of first
				// occurrence. For example, two messages with id 5 and name "A" linked to this oid
				// leave only the first one in document order. ToList materializes the result, so
				// the cached list does not change afterwards.
				this._transmitted_messages = this._transmitted_messages 
					?? this.Ethtp.messages
						.Where(msg => msg.msg_link_oid == ecu_oid)
						.GroupBy(msg => new System.Tuple<uint, string>(msg.msg_id, msg.name))
						.Select(group => group.First())
						.ToList();
				return this._transmitted_messages;
			}
		}
		
		private IEnumerable<IMessageEthtpDb> _received_messages = null;
		
		public IEnumerable<IMessageEthtpDb> received_messages
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Only the deferred query is cached, so every enumeration runs the filter over the
				// root messages again, unlike transmitted_messages.
				this._received_messages = this._received_messages
					?? this.Ethtp.messages.Where(m => m.receivers.Contains(this));
				return this._received_messages;
			}
		}
		
		/// <summary>
		/// This field has no default value and stays null until a setter assigns it. The same holds
		/// for controllers, response_address and diagnostic_addresses.
		/// </summary>
		private IEnumerable<IConnector> _connectors;
		
		public IEnumerable<IConnector> connectors
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._connectors;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._connectors = value; 
			}
		}
		
		private IEnumerable<IController> _controllers;
		
		public IEnumerable<IController> controllers
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._controllers;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._controllers = value; 
			}
		}
		
		private TpAddress _response_address;
		
		public TpAddress response_address
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._response_address;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._response_address = value; 
			}
		}
		
		private IReadOnlyList<TpAddress> _diagnostic_addresses;
		
		public IReadOnlyList<TpAddress> diagnostic_addresses
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._diagnostic_addresses;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._diagnostic_addresses = value; 
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ECU(XElement xe) 
		{
			// The type manager produces the typed wrapper for the given element.
			return XTypedServices.ToXTypedElement<ECU>(xe, LinqToXsdTypeManager.Instance);
		}

		#region ID

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ECU()
        {
            // Static field initializers run before this body, so localElementDictionary already
            // exists when Add is called. Because the static constructor runs once per type, the
            // Add calls cannot collide on duplicate keys.
            BuildElementDictionary();
            // The sequence fixes the child order as ID, NAME, Source_MAC_Address,
            // Source_IP_Address. It lists the same names that BuildElementDictionary registers.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ID", "")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NAME", "")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Source_MAC_Address", "")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Source_IP_Address", "")));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public global::System.UInt32 ID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The ID child element is parsed as xs:unsignedInt. The uuid getter, and the
                // ecu_id getter when the ID element is missing, fall back to this value.
                return XTypedServices.ParseValue<global::System.UInt32>(this.GetElement(XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the ID child element through the typed setter. The cached _uuid and
                // _ecu_id are not cleared, so values read before the write stay in effect.
                this.SetElement(XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
		
		#endregion

		#region NAME
		
		public global::System.String NAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("NAME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The cached _name is not cleared here, so ecu_name keeps returning any value it
                // cached earlier.
                this.SetElement(XName.Get("NAME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
		
		#endregion

		#region Source_MAC_Address
		
		public global::System.String SOURCE_MAC_ADDRESS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("Source_MAC_Address", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("Source_MAC_Address", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
		
		#endregion

		#region Source_IP_Address
		
		public global::System.String SOURCE_IP_ADDRESS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("Source_IP_Address", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("Source_IP_Address", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
		
		#endregion

		#region oid
		
		public global::System.UInt32 oid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This reads the same oid attribute as ecu_oid, but through the schema datatype
                // rather than the nullable cast.
                return XTypedServices.ParseValue<global::System.UInt32>(this.Attribute(XName.Get("oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting oid does not reset _ecu_oid, and transmitted_messages keeps the list it
                // cached under the earlier oid.
                this.SetAttribute(XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
		
		#endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary, so every instance reports the same
                // element-to-type map.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is the unqualified ECU element in the empty namespace.
                return XName.Get("ECU", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The library copies this element and wraps the copy as a new ECU. The cached fields
            // and the settable collections are not carried to the copy here.
            return XTypedServices.CloneXTypedElement<ECU>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child element name with the CLR type that its typed accessor
            // parses into.
            localElementDictionary.Add(XName.Get(@"ID", ""), typeof(UInt32));
            localElementDictionary.Add(XName.Get(@"NAME", ""), typeof(String));
            localElementDictionary.Add(XName.Get(@"Source_MAC_Address", ""), typeof(String));
            localElementDictionary.Add(XName.Get(@"Source_IP_Address", ""), typeof(String));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the static sequence model built in the static constructor to the LINQ to XSD
            // runtime.
            return contentModel;
        }
	}
}
