/*
 * Wraps an XML frame-triggering element as a typed LINQ to XSD element and exposes it through a
 * database interface of derived, lazily cached properties. The schema properties (TIMINGS,
 * IDENTIFIER, FRAMEREF, the two behaviours, the extension) read and write child elements by
 * qualified name. The interface properties build on them: frame resolves FRAMEREF's IDREF against
 * the document root's frame list, and channel and cluster come from the grandparent element. Each
 * derived value is cached in a private field on first successful read. The static constructor
 * validates the license and then builds the element dictionary and content model that the
 * typed-element services query.
 */
namespace www.asam.net.xml.fbx
{
	using System;
	using System.ComponentModel;
	using Xml.Schema.Linq;
	using System.Linq;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;

	
	/// <summary>
	/// <para>
	/// XML Schema complexType type</para>
	/// </summary>
	[LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class FRAMETRIGGERINGTYPE
		: IDENTIFIABLEELEMENTTYPE, Dordalix.Databases.Can.IFrameTriggering, Dordalix.Databases.Can.IDatabaseObject, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cache fields, each filled by the matching interface property on its first non-null read.
		/// None is ever cleared, so edits to the XML after a read are not seen.
		/// </summary>
		Dordalix.Databases.Can.IFrame _frame;
		System.Nullable<uint>         _id;
		string                        _uuid;
		System.Nullable<byte>         _base_cycle;
		System.Nullable<byte>         _cycle_repetition;
		Dordalix.Databases.Can.IChannel _channel;
		string                        _id_string;

		/// <summary>
		/// Treats the root of the owning document as the FIBEX container, so the element must be
		/// attached to a document for frame to resolve.
		/// </summary>
		FIBEX Fibex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (FIBEX)Untyped.Document.Root; }
		}

		public Dordalix.Databases.Can.IFrame frame
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Picks the first frame whose id_string equals FRAMEREF's IDREF. A miss leaves
				// _frame null, so the search runs again on every read until a match exists.
				return _frame ?? (_frame = Dordalix.Databases.Utils.Extentions.SelfOrEmpty(Fibex.ELEMENTS?.FRAMES?.FRAME).FirstOrDefault(f => f.id_string == FRAMEREF?.IDREF));
			}
		}

		public System.Nullable<uint> id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				uint trailingNumber;
				// Tries the IDENTIFIER value first, then the slot id of the first absolutely
				// scheduled timing.
				if (!_id.HasValue)
					_id = (uint?)(IDENTIFIER?.IDENTIFIERVALUE.TypedValue ?? TIMINGS?.ABSOLUTELYSCHEDULEDTIMING?.FirstOrDefault()?.SLOTID);
				
				// The last fallback is the text after the final underscore of ID. For example,
				// "FT_42" gives 42, while "FT" fails to parse and leaves the id unset.
				if (!_id.HasValue && uint.TryParse(ID.Split('_').Last(), out trailingNumber))
					_id = trailingNumber;
				// When nothing is found, the id becomes 0. Because _id now has a value, later
				// reads skip every lookup and return the cached number.
				_id = _id.GetValueOrDefault();
				return _id;
			}
		}

		public string uuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				// uuid and id_string both return ID. A null ID is not cached and is read again
				// next time.
				_uuid = _uuid ?? ID;
				return _uuid;
			}
		}

		public System.Nullable<byte> base_cycle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Both timing values come only from the first absolutely scheduled timing. A null
				// result stays uncached and is looked up again.
				return _base_cycle ?? (_base_cycle = (byte?)TIMINGS?.ABSOLUTELYSCHEDULEDTIMING?.FirstOrDefault()?.BASECYCLE);
			}
		}

		public System.Nullable<byte> cycle_repetition
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cycle_repetition ?? (_cycle_repetition = (byte?)TIMINGS?.ABSOLUTELYSCHEDULEDTIMING?.FirstOrDefault()?.CYCLEREPETITION);
			}
		}

		public Dordalix.Databases.Can.IChannel channel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// channel converts the grandparent element to CHANNELTYPE, which assumes the
				// triggering sits two levels below a channel element.
				return _channel ?? (_channel = (CHANNELTYPE)Untyped?.Parent?.Parent);
			}
		}

		public string can_frame_tx_behaviour
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return CANFRAMETXBEHAVIOR; }
		}

		public string can_frame_rx_behaviour
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return CANFRAMERXBEHAVIOR; }
		}

		public string name
		{
			// The display name is the same ID string that id_string returns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return id_string; }
		}

		public string id_string
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _id_string = _id_string ?? ID; }
		}

		public Dordalix.Databases.Common.ICluster cluster
		{
			// Reads the cluster through channel, so it depends on the grandparent element
			// resolving to a channel.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return channel.cluster; }
		}

		/// <summary>
		/// Converts an XML element to a <see cref="FRAMETRIGGERINGTYPE"/>.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator FRAMETRIGGERINGTYPE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FRAMETRIGGERINGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Static constructor for FRAMETRIGGERINGTYPE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static FRAMETRIGGERINGTYPE()
		{
			// License validation runs first. If it throws, the dictionary and content model are
			// never built and the type fails to initialize.
			LicenseManager.Validate(typeof(FRAMETRIGGERINGTYPE));
			BuildElementDictionary();
			// Lists the six children in the order the schema sequence expects, exposed through
			// GetContentModel to the typed-element services.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("TIMINGS", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("IDENTIFIER", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("FRAMEREF", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("CAN-FRAME-RX-BEHAVIOR", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FRAMETRIGGERINGTYPE"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FRAMETRIGGERINGTYPE()
		{
		}

		public FRAMETIMINGS TIMINGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns null when the child is absent, which the derived timing and id
				// properties handle with null-conditional access.
				return (FRAMETIMINGS)GetElement(XName.Get("TIMINGS", "http://www.asam.net/xml/fbx"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TIMINGS", "http://www.asam.net/xml/fbx"), value);
			}
		}

		public IDENTIFIER IDENTIFIER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER)GetElement(XName.Get("IDENTIFIER", "http://www.asam.net/xml/fbx"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("IDENTIFIER", "http://www.asam.net/xml/fbx"), value);
			}
		}

		public FRAMEREF FRAMEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (FRAMEREF)GetElement(XName.Get("FRAMEREF", "http://www.asam.net/xml/fbx"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("FRAMEREF", "http://www.asam.net/xml/fbx"), value);
			}
		}

		public string CANFRAMERXBEHAVIOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child text as an XML token. Unlike the setter, the getter checks no
				// list of allowed values.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("CAN-FRAME-RX-BEHAVIOR", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writing validates the value against the RX behaviour enumeration's type
				// definition before the child is stored.
				SetElementWithValidation(XName.Get("CAN-FRAME-RX-BEHAVIOR", "http://www.asam.net/xml/fbx"), value, "CAN-FRAME-RX-BEHAVIORType", CANFRAMERXBEHAVIORENUM.TypeDefinition);
			}
		}

		public string CANFRAMETXBEHAVIOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writing validates the value against the TX behaviour enumeration's type
				// definition, mirroring the RX setter.
				SetElementWithValidation(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://www.asam.net/xml/fbx"), value, "CAN-FRAME-TX-BEHAVIORType", CANFRAMETXBEHAVIORENUM.TypeDefinition);
			}
		}

		public MANUFACTURERFRAMETRIGGERINGEXTENSION MANUFACTUREREXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (MANUFACTURERFRAMETRIGGERINGEXTENSION)GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
			}
		}

		#region Local Element Dictionary
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each key must be unique, because Add throws on a duplicate name.
			localElementDictionary = new Dictionary<XName, System.Type>();
			localElementDictionary.Add(XName.Get("TIMINGS", "http://www.asam.net/xml/fbx"), typeof(FRAMETIMINGS));
			localElementDictionary.Add(XName.Get("IDENTIFIER", "http://www.asam.net/xml/fbx"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("FRAMEREF", "http://www.asam.net/xml/fbx"), typeof(FRAMEREF));
			localElementDictionary.Add(XName.Get("CAN-FRAME-RX-BEHAVIOR", "http://www.asam.net/xml/fbx"), typeof(string));
			localElementDictionary.Add(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://www.asam.net/xml/fbx"), typeof(string));
			localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERFRAMETRIGGERINGEXTENSION));
		}
		#endregion

		#region Content Model
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion

		#region Type Information
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The qualified element name this type represents in the fbx namespace.
				return XName.Get("FRAME-TRIGGERING", "http://www.asam.net/xml/fbx");
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Marks the type as coming from a schema fragment rather than from a global
				// element declaration.
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Returns the same type manager the explicit conversion operator uses, so casting
				// and metadata lookups resolve child types alike.
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Delegates copying to the typed-element services. The cache fields here are instance
			// state that this call does not set explicitly.
			return XTypedServices.CloneXTypedElement(this);
		}

		#endregion
	}
}
