/*
 * Wraps an XML database whose root element is VALREMEX as typed objects, using LINQ to XSD. The
 * root holds VERSION, CONFIGURATIONS, ECU_LIST, MESSAGE_LIST and SIGNAL_LIST children, and each
 * nested list type holds its own repeated child. Static constructors fill a per-type map from
 * child element names to CLR types and build a sequence content model, and the IXMetaData members
 * hand both to the LINQ to XSD runtime. The upper-case properties read and write children through
 * GetElement and SetElement. The lower-case members expose those children through the program's
 * database interfaces, returning null when a list element is missing. ECU entries cache values on
 * first read and can reach the typed root through the document they belong to.
 */
namespace Dordalix.Databases.Valremex
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.IO;
	using System.Xml;
	using Xml.Schema.Linq;
	using Dordalix.Databases.Can;
	using Dordalix.Databases.Common;
	using Dordalix.Databases.Utils;
	using Dordalix.Databases.Ethernet;
	using Dordalix.Databases.Valremex;
	
	public partial class VALREMEX:XTypedElement, IXMetaData, IParser, IValremexDb
	{
		private readonly IEnumerable<ICluster> _clusters;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Reads through VERSION, so each call parses the VERSION child element again as an
		/// xs:string.
		/// </summary>
		public string version { [MethodImpl(MethodImplOptions.NoInlining)] get { return VERSION; }}

		public IEnumerable<IEnumerationList> enumeration_list {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The null-conditional chain gives null if any one of CONFIGURATIONS, DATA_TYPES
				// or ENUMERATION_LIST is missing. That null is returned as null, not as an empty
				// sequence.
				IList<ENUMERATION> enumerations = this.CONFIGURATIONS?.DATA_TYPES?.ENUMERATION_LIST?.ENUMERATION;
				if (enumerations == null)
					return null;
				// Cast is deferred, so an element type that does not implement IEnumerationList
				// fails only when the result is enumerated, not here.
				return enumerations.SelfOrEmpty().Cast<IEnumerationList>();
			}
		}

		public IEnumerable<IEcuValremex> ecus {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Null when ECU_LIST is missing; an ECU_LIST with no ECU children gives an empty
				// sequence instead. The Cast requires every ECU element type to implement
				// IEcuValremex.
				IList<VALREMEX.ECU_LISTLocalType.ECULocalType> ecuList = ECU_LIST?.ECU;
				if (ecuList == null)
					return null;
				return ecuList.SelfOrEmpty().Cast<IEcuValremex>();
			}
		}

		public IEnumerable<IMessageValremex> messages {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Same null rule as ecus: a missing MESSAGE_LIST returns null, while a
				// MESSAGE_LIST without MESSAGE children yields an empty sequence.
				IList<VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType> messageList = MESSAGE_LIST?.MESSAGE;
				if (messageList == null)
					return null;
				return messageList.SelfOrEmpty().Cast<IMessageValremex>();
			}
		}

		public IEnumerable<ISignalValremex> signals {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// A missing SIGNAL_LIST returns null, and callers must check for it before
				// enumerating.
				IList<VALREMEX.SIGNAL_LISTLocalType.SIGNALLocalType> signalList = SIGNAL_LIST?.SIGNAL;
				if (signalList == null)
					return null;
				return signalList.SelfOrEmpty().Cast<ISignalValremex>();
			}
		}

		public IEnumerable<ICluster> clusters { [MethodImpl(MethodImplOptions.NoInlining)] get { return _clusters; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DATABASE_TYPE get_database_type()
		{
			// A constant that does not depend on the loaded content, so every instance reports
			// VALREMEX.
			return DATABASE_TYPE.VALREMEX;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator VALREMEX(XElement xe)
		{
			// Wraps an existing XElement using the shared type manager. ECULocalType.Valremex
			// relies on this conversion to turn the document root back into a VALREMEX.
			return XTypedServices.ToXTypedElement<VALREMEX>(xe, LinqToXsdTypeManager.Instance);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static VALREMEX()
		{
			// The dictionary must exist before BuildElementDictionary adds to it. Swapping these
			// two lines would throw inside the static constructor and make the type unusable.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the five children in schema order: VERSION, CONFIGURATIONS, ECU_LIST,
			// MESSAGE_LIST, SIGNAL_LIST. These names must match the keys added in
			// BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("VERSION", "")), 
				new NamedContentModelEntity(XName.Get("CONFIGURATIONS", "")), 
				new NamedContentModelEntity(XName.Get("ECU_LIST", "")), 
				new NamedContentModelEntity(XName.Get("MESSAGE_LIST", "")), 
				new NamedContentModelEntity(XName.Get("SIGNAL_LIST", "")));
		}

		public string VERSION {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The element name has an empty namespace, so only an unqualified VERSION child is
				// found.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("VERSION", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes the value through the xs:string datatype, under the same unqualified name
				// the getter reads.
				SetElement(XName.Get("VERSION", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public CONFIGURATIONS CONFIGURATIONS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The code's own null checks, such as CONFIGURATIONS?.DATA_TYPES, show that an
				// absent child is expected to come back as null here.
				return (CONFIGURATIONS)GetElement(XName.Get("CONFIGURATIONS", ""));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("CONFIGURATIONS", ""), value);
			}
		}

		public VALREMEX.ECU_LISTLocalType ECU_LIST {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VALREMEX.ECU_LISTLocalType)GetElement(XName.Get("ECU_LIST", ""));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ECU_LIST", ""), value);
			}
		}

		public VALREMEX.MESSAGE_LISTLocalType MESSAGE_LIST {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VALREMEX.MESSAGE_LISTLocalType)GetElement(XName.Get("MESSAGE_LIST", ""));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("MESSAGE_LIST", ""), value);
			}
		}

		public VALREMEX.SIGNAL_LISTLocalType SIGNAL_LIST {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VALREMEX.SIGNAL_LISTLocalType)GetElement(XName.Get("SIGNAL_LIST", ""));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SIGNAL_LIST", ""), value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The root must be an unqualified VALREMEX element, with an empty namespace.
				return XName.Get("VALREMEX", "");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Element;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(string xmlFile)
		{
			// Untyped is the underlying XElement, so the file gets the current tree, including
			// every change made through the setters.
			XTypedServices.Save(xmlFile, Untyped);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VALREMEX Load(string xmlFile)
		{
			// Loads and wraps the root element as VALREMEX. The typed getters cast child elements on
			// access, so a file whose root is not VALREMEX, or whose children do not match, fails
			// through those casts.
			return XTypedServices.Load<VALREMEX>(xmlFile);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VALREMEX Load(TextReader xmlFile)
		{
			// Same as the path overload, but reads from an open TextReader.
			return XTypedServices.Load<VALREMEX>(xmlFile);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VALREMEX Parse(string xml)
		{
			// Takes the XML text itself, not a file path.
			return XTypedServices.Parse<VALREMEX>(xml);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Returns a new typed element of the same class, so callers can edit the result
			// without going through this instance.
			return XTypedServices.CloneXTypedElement<VALREMEX>(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each child name may be listed only
			// once.
			localElementDictionary.Add(XName.Get("VERSION", ""), typeof(string));
			localElementDictionary.Add(XName.Get("CONFIGURATIONS", ""), typeof(CONFIGURATIONS));
			localElementDictionary.Add(XName.Get("ECU_LIST", ""), typeof(VALREMEX.ECU_LISTLocalType));
			localElementDictionary.Add(XName.Get("MESSAGE_LIST", ""), typeof(VALREMEX.MESSAGE_LISTLocalType));
			localElementDictionary.Add(XName.Get("SIGNAL_LIST", ""), typeof(VALREMEX.SIGNAL_LISTLocalType));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		public partial class ECU_LISTLocalType:XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<VALREMEX.ECU_LISTLocalType.ECULocalType> ECUField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator VALREMEX.ECU_LISTLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<VALREMEX.ECU_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ECU_LISTLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A single repeated child, ECU, is the only content of ECU_LIST.
				contentModel = new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("ECU", "")));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ECU_LISTLocalType()
			{
			}

			public IList<VALREMEX.ECU_LISTLocalType.ECULocalType> ECU {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Builds the view lazily and binds it to this element and the ECU name, so
					// adding or removing items changes the XML children.
					if ((ECUField == null))
					{
						ECUField = new XTypedList<VALREMEX.ECU_LISTLocalType.ECULocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ECU", ""));
					}
					return ECUField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						// Only drops the cached view. The next get builds a fresh view over
						// whatever ECU children the element still has.
						ECUField = null;
					}
					else
					{
						if ((ECUField == null))
						{
							// The first assignment creates the view from the given items. Later
							// assignments go through SetList and replace the contents of the
							// existing view instead of swapping the field.
							ECUField = XTypedList<VALREMEX.ECU_LISTLocalType.ECULocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ECU", ""));
						}
						else
						{
							XTypedServices.SetList<VALREMEX.ECU_LISTLocalType.ECULocalType>(ECUField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("ECU_LIST", "");
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Local: this type is defined inside VALREMEX rather than as a global element.
					return SchemaOrigin.Local;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<VALREMEX.ECU_LISTLocalType>(this);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The only entry: an ECU child is wrapped as ECULocalType.
				localElementDictionary.Add(XName.Get("ECU", ""), typeof(VALREMEX.ECU_LISTLocalType.ECULocalType));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
			public partial class ECULocalType:XTypedElement, IEcuValremex, IEcu, IXMetaData
			{
				/// <summary>
				/// These cache fields start null, meaning "not read yet". Once set, later changes
				/// to the XML are not seen by the getters below.
				/// </summary>
				private Nullable<uint> _ecu_oid = null;
				private string _uuid = null;
				private string _ecu_id = null;
				private string _name = null;
				private IReadOnlyList<IMessageValremex> _transmitted_messages = null;
				private IReadOnlyList<IMessageValremex> _messages = null;
				private IReadOnlyList<ISignalValremex> _signals = null;
				private IReadOnlyList<IMessageValremex> _received_messages = null;
				private IEnumerable<IConnector> _connectors;
				private IEnumerable<IController> _controllers;
				private TpAddress _tp_address;
				private IReadOnlyList<TpAddress> _tp_addresses;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static Dictionary<XName, Type> localElementDictionary;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static ContentModelEntity contentModel;

				private VALREMEX Valremex { [MethodImpl(MethodImplOptions.NoInlining)] get {
					// Casts the document root back to the typed database, so this throws if the
					// element is detached from a document (Document is null) or its root is not an
					// VALREMEX element.
					return (VALREMEX)Untyped.Document.Root;
				} }
				
				public uint ecu_oid {
					[MethodImpl(MethodImplOptions.NoInlining)]
					get {
						// The uint? conversion on XAttribute gives null when the attribute is
						// absent. For example, oid="17" caches 17, while a missing oid falls back
						// to the oid member. Text that is not a valid number throws a
						// FormatException.
						_ecu_oid = _ecu_oid ?? (uint?)Untyped.Attribute(XName.Get("oid")) ?? oid;
						return _ecu_oid.Value;
					}
				}
				
				public string uuid {
					[MethodImpl(MethodImplOptions.NoInlining)]
					get {
						// The uuid attribute wins when present. Otherwise ID.ToString() is used,
						// and the first result is kept for all later calls.
						_uuid = _uuid ?? Untyped.Attribute(XName.Get("uuid"))?.Value ?? ID.ToString();
						return _uuid;
					}
				}
				
				public string ecu_id {
					[MethodImpl(MethodImplOptions.NoInlining)]
					get {
						// Reads the text of the first ID child directly, falling back to the ID
						// member only when no such element exists.
						_ecu_id = _ecu_id ?? Untyped.Element(XName.Get("ID"))?.Value ?? ID;
						return _ecu_id;
					}
				}
				
				public string ecu_name {
					[MethodImpl(MethodImplOptions.NoInlining)]
					get {
						// Same pattern as ecu_id, using the NAME child. The result is shared with
						// name through this cache.
						_name = _name ?? Untyped.Element(XName.Get("NAME"))?.Value ?? NAME;
						return _name;
					}
				}

				/// <summary>
				/// An alias for ecu_name, so both return the same cached string.
				/// </summary>
				public string name { [MethodImpl(MethodImplOptions.NoInlining)] get { return ecu_name; } }
				/// <summary>
				/// Not cached, unlike the properties above: each read goes straight to
				/// SOURCE_MAC_ADDRESS.
				/// </summary>
				public string source_mac_address { [MethodImpl(MethodImplOptions.NoInlining)] get { return SOURCE_MAC_ADDRESS; } }
				public string source_ip_address { [MethodImpl(MethodImplOptions.NoInlining)] get { return SOURCE_IP_ADDRESS; } }
			}
		}
	}
}
