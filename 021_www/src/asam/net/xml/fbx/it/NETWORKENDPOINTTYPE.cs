/*
 * Wraps a network-endpoint XML element as a typed LINQ to XSD object, so each child element can be
 * read and written as a property backed by the underlying XML. The class also serves as an
 * INetwork, offering an id, a name, a description and an address list that are cached on first
 * read from the inherited ID, the manufacturer extension and the address container. Static
 * constructors fill per-type tables that map child element names to CLR types, and build a
 * sequence content model that fixes the child order. These tables reach the LINQ to XSD runtime
 * through IXMetaData. A nested type wraps the NETWORK-ENDPOINT-ADDRESSES container and its
 * repeated address children.
 */
using System;
using System.Linq;
using System.Xml.Schema;
using System.Collections.Generic;

namespace www.asam.net.xml.fbx.it
{
	using www.zalvitia.com.xml.fbx;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	
	using Dordalix.Databases.Ethernet;
	using Dordalix.Databases.Utils;
	

	/// <summary>
	/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
	/// </summary>
	public class NETWORKENDPOINTTYPE : IDENTIFIABLEELEMENTTYPE, INetwork, IXMetaData
	{

		// ******************* NETWORKENDPOINTTYPE attribute extensions******************

		private string _id_string;
		/// <summary>
		/// Caches the inherited ID on first read. If ID is still null, nothing is cached and the
		/// next call tries again. Once a non-null value is stored, later changes to ID are not seen
		/// here.
		/// </summary>
		public string id_string
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { _id_string = _id_string ?? ID; return _id_string; }
		}

		/// <summary>
		/// Returns the same cached value as id_string, so uuid and id_string always agree.
		/// </summary>
		public string uuid { [MethodImpl(MethodImplOptions.NoInlining)] get { return id_string; } }

		// **************************** XELEMENT EXTENSIONS ******************************

		private XElement manufacturer_extension_element
		{
			// Gives the raw XElement behind MANUFACTURER-EXTENSION, or null when that child is
			// absent, so that name and description can look up plain child names inside it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return MANUFACTUREREXTENSION?.Untyped; }
		}

		// **************************** CASTING ******************************

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator NETWORKENDPOINTTYPE(XElement xe)
		{
			// Turns an existing XElement into this typed wrapper through the shared type manager.
			return XTypedServices.ToXTypedElement<NETWORKENDPOINTTYPE>(xe, LinqToXsdTypeManager.Instance);
		}

		private string _description;
		/// <summary>
		/// Reads the BASIC-DESCRIPTION child, in no namespace, from the manufacturer extension. The
		/// assignment both stores and returns the value. A null result (extension or child missing)
		/// is not remembered, so the lookup runs again on the next read.
		/// </summary>
		public string description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _description = _description ?? manufacturer_extension_element?.Element(XName.Get("BASIC-DESCRIPTION", ""))?.Value; }
		}

		private string _name;
		/// <summary>
		/// Same lazy pattern as description, but reads the DISPLAY-NAME child of the manufacturer
		/// extension.
		/// </summary>
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _name = _name ?? manufacturer_extension_element?.Element(XName.Get("DISPLAY-NAME", ""))?.Value; }
		}

		private IEnumerable<INetworkEndpointAddress> _network_endpoint_addresses;
		public IEnumerable<INetworkEndpointAddress> network_endpoint_addresses
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The null-conditional chain gives null when the address container is missing.
				// Cast is deferred, so an element that is not an INetworkEndpointAddress fails
				// only when the sequence is enumerated. The stored sequence is reused even if the
				// container is replaced later.
				_network_endpoint_addresses = _network_endpoint_addresses ?? (NETWORKENDPOINTADDRESSES?.NETWORKENDPOINTADDRESS).SelfOrEmpty().Cast<INetworkEndpointAddress>();
				return _network_endpoint_addresses;
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		public SHORTNAME SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// SHORT-NAME, LONG-NAME and DESC use the empty namespace, while every later child
				// uses the fbx ch namespace. A wrong namespace here would make the lookup miss.
				return (SHORTNAME)GetElement(XName.Get("SHORT-NAME", ""));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SHORT-NAME", ""), value);
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<LONGNAME> LONGNAMEField;
#pragma warning disable 1591
		/// <summary>
		/// The list wrapper is created on first access and bound to this element, so adding to or
		/// removing from it edits the LONG-NAME children in the XML.
		/// </summary>
		public IList<LONGNAME> LONGNAME
#pragma warning restore 1591
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LONGNAMEField == null) ? LONGNAMEField = new XTypedList<LONGNAME>(this, LinqToXsdTypeManager.Instance, XName.Get("LONG-NAME", "")) : LONGNAMEField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null only drops the cached wrapper, and the next get builds a new one. Otherwise
				// the first assignment builds the wrapper from the given values, and later
				// assignments replace the contents of the existing wrapper.
				if (value == null)
				{
					LONGNAMEField = null;
				}
				else
				{
					if (LONGNAMEField == null)
						LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LONG-NAME", ""));
					else
						XTypedServices.SetList(LONGNAMEField, value);
				}
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DESC> DESCField;
#pragma warning disable 1591
		/// <summary>
		/// Same lazy list pattern as LONGNAME, applied to the DESC children.
		/// </summary>
		public IList<DESC> DESC
#pragma warning restore 1591
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (DESCField == null) ? DESCField = new XTypedList<DESC>(this, LinqToXsdTypeManager.Instance, XName.Get("DESC", "")) : DESCField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					DESCField = null;
				}
				else
				{
					if (DESCField == null)
						DESCField = XTypedList<DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DESC", ""));
					else
						XTypedServices.SetList(DESCField, value);
				}
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		public NETWORKENDPOINTTYPE.NETWORKENDPOINTADDRESSESLocalType NETWORKENDPOINTADDRESSES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the typed address container, or whatever GetElement yields when the
				// child is absent. network_endpoint_addresses relies on the null case.
				return (NETWORKENDPOINTTYPE.NETWORKENDPOINTADDRESSESLocalType)GetElement(XName.Get("NETWORK-ENDPOINT-ADDRESSES", "http://www.asam.net/xml/fbx/ch"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("NETWORK-ENDPOINT-ADDRESSES", "http://www.asam.net/xml/fbx/ch"), value);
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		public string FULLYQUALIFIEDDOMAINNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Looks the element up in the ch namespace, then parses its text as the built-in
				// xs:string type.
				XElement x = GetElement(XName.Get("FULLY-QUALIFIED-DOMAIN-NAME", "http://www.asam.net/xml/fbx/ch"));
				return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Validates the value against FULLSTRING's type definition before writing it, so
				// an invalid string is rejected instead of stored.
				SetElementWithValidation(XName.Get("FULLY-QUALIFIED-DOMAIN-NAME", "http://www.asam.net/xml/fbx/ch"), value, "FULLYQUALIFIEDDOMAINNAME", FULLSTRING.TypeDefinition);
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		public INFRASTRUCTURESERVICESTYPE INFRASTRUCTURESERVICES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Typed access to the INFRASTRUCTURE-SERVICES child. The setter replaces or adds
				// that child.
				return (INFRASTRUCTURESERVICESTYPE)GetElement(XName.Get("INFRASTRUCTURE-SERVICES", "http://www.asam.net/xml/fbx/ch"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("INFRASTRUCTURE-SERVICES", "http://www.asam.net/xml/fbx/ch"), value);
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		public PRIORITYTYPE PRIORITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Typed access to the PRIORITY child in the ch namespace.
				return (PRIORITYTYPE)GetElement(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx/ch"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx/ch"), value);
			}
		}

		/// <summary>
		/// There are no comments for www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE in the schema.
		/// </summary>
		public MANUFACTURERNETWORKENDPOINTEXTENSION MANUFACTUREREXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The manufacturer extension read here is also the source for the name and
				// description caches above.
				return (MANUFACTURERNETWORKENDPOINTEXTENSION)GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/ch"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/ch"), value);
			}
		}

		// ****************** SCHEMA INSTANCE METADATA ********************


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// All instances share one static table, filled once by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// Names the schema type this class stands for, in the fbx ch namespace.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return XName.Get("NETWORK-ENDPOINT-TYPE", "http://www.asam.net/xml/fbx/ch"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			// Marks the type as coming from a schema fragment.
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
			// Copies through the generic helper so the clone keeps the NETWORKENDPOINTTYPE type.
			return XTypedServices.CloneXTypedElement<NETWORKENDPOINTTYPE>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Needs the dictionary to exist before it runs. Dictionary.Add throws on a repeated
			// key, so each child name may appear only once.
			localElementDictionary.Add(XName.Get("SHORT-NAME", ""), typeof(SHORTNAME));
			localElementDictionary.Add(XName.Get("LONG-NAME", ""), typeof(LONGNAME));
			localElementDictionary.Add(XName.Get("DESC", ""), typeof(DESC));
			localElementDictionary.Add(XName.Get("NETWORK-ENDPOINT-ADDRESSES", "http://www.asam.net/xml/fbx/ch"), typeof(NETWORKENDPOINTTYPE.NETWORKENDPOINTADDRESSESLocalType));
			// The domain name maps to plain string because it is a simple-typed element, parsed as
			// shown in FULLYQUALIFIEDDOMAINNAME.
			localElementDictionary.Add(XName.Get("FULLY-QUALIFIED-DOMAIN-NAME", "http://www.asam.net/xml/fbx/ch"), typeof(string));
			localElementDictionary.Add(XName.Get("INFRASTRUCTURE-SERVICES", "http://www.asam.net/xml/fbx/ch"), typeof(INFRASTRUCTURESERVICESTYPE));
			localElementDictionary.Add(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx/ch"), typeof(PRIORITYTYPE));
			localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/ch"), typeof(MANUFACTURERNETWORKENDPOINTEXTENSION));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence model built in the static constructor.
			return contentModel;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static NETWORKENDPOINTTYPE()
		{
			// Must run before BuildElementDictionary, which adds entries to this dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Order matters: the sequence lists the children in the order a valid element holds
			// them, from SHORT-NAME through MANUFACTURER-EXTENSION.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "")),
				new NamedContentModelEntity(XName.Get("LONG-NAME", "")),
				new NamedContentModelEntity(XName.Get("DESC", "")),
				new NamedContentModelEntity(XName.Get("NETWORK-ENDPOINT-ADDRESSES", "http://www.asam.net/xml/fbx/ch")),
				new NamedContentModelEntity(XName.Get("FULLY-QUALIFIED-DOMAIN-NAME", "http://www.asam.net/xml/fbx/ch")),
				new NamedContentModelEntity(XName.Get("INFRASTRUCTURE-SERVICES", "http://www.asam.net/xml/fbx/ch")),
				new NamedContentModelEntity(XName.Get("PRIORITY", "http://www.asam.net/xml/fbx/ch")),
				new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/ch"))
			});
		}
		/// <summary>
		/// Creates an empty element. Children appear as properties are set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NETWORKENDPOINTTYPE() : base()
		{
		}

		/// <summary>
		/// Typed wrapper for the NETWORK-ENDPOINT-ADDRESSES container, whose only child kind is the
		/// repeated NETWORK-ENDPOINT-ADDRESS element.
		/// </summary>
		public class NETWORKENDPOINTADDRESSESLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<NETWORKENDPOINTADDRESSTYPE> NETWORKENDPOINTADDRESSField;

			// **************************** CASTING ******************************

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator NETWORKENDPOINTTYPE.NETWORKENDPOINTADDRESSESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<NETWORKENDPOINTTYPE.NETWORKENDPOINTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			public IList<NETWORKENDPOINTADDRESSTYPE> NETWORKENDPOINTADDRESS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Created on first access and bound to the container, so list edits change the
					// NETWORK-ENDPOINT-ADDRESS children.
					return (NETWORKENDPOINTADDRESSField == null) ? NETWORKENDPOINTADDRESSField = new XTypedList<NETWORKENDPOINTADDRESSTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("NETWORK-ENDPOINT-ADDRESS", "http://www.asam.net/xml/fbx/ch")) : NETWORKENDPOINTADDRESSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null discards the cached wrapper. Otherwise the setter either initializes a
					// new wrapper from the values or replaces the contents of the existing one.
					if (value == null)
					{
						NETWORKENDPOINTADDRESSField = null;
					}
					else
					{
						if (NETWORKENDPOINTADDRESSField == null)
							NETWORKENDPOINTADDRESSField = XTypedList<NETWORKENDPOINTADDRESSTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NETWORK-ENDPOINT-ADDRESS", "http://www.asam.net/xml/fbx/ch"));
						else
							XTypedServices.SetList(NETWORKENDPOINTADDRESSField, value);
					}
				}
			}

			// ****************** SCHEMA INSTANCE METADATA ********************

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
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
				get { return XName.Get("NETWORK-ENDPOINT-ADDRESSES", "http://www.asam.net/xml/fbx/ch"); }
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
				return XTypedServices.CloneXTypedElement<NETWORKENDPOINTTYPE.NETWORKENDPOINTADDRESSESLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry: every child of the container is typed as NETWORKENDPOINTADDRESSTYPE.
				localElementDictionary.Add(XName.Get("NETWORK-ENDPOINT-ADDRESS", "http://www.asam.net/xml/fbx/ch"), typeof(NETWORKENDPOINTADDRESSTYPE));
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static NETWORKENDPOINTADDRESSESLocalType()
			{
				// Creates the dictionary before BuildElementDictionary adds to it.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A one-item sequence that allows only address children in the container.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
				{
					new NamedContentModelEntity(XName.Get("NETWORK-ENDPOINT-ADDRESS", "http://www.asam.net/xml/fbx/ch"))
				});
			}

			/// <summary>
			/// Builds an empty container. Addresses are added through the NETWORKENDPOINTADDRESS
			/// list.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public NETWORKENDPOINTADDRESSESLocalType()
			{
			}
		}
	}
}
