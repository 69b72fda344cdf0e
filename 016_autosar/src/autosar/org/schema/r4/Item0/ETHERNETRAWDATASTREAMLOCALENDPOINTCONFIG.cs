/*
 * Three typed wrappers over XML elements in the AUTOSAR r4.0 namespace describe a local endpoint,
 * a remote client and a remote server for an Ethernet raw data stream, built on LINQ to XSD's
 * XTypedElement. In each class, the properties read and write child elements by qualified name
 * through GetElement and SetElement. The static constructor first validates the license, then
 * fills a per-class name-to-type dictionary and builds a sequence content model. The IXMetaData
 * members hand these static tables and the shared LinqToXsdTypeManager to the library, which uses
 * them to type and order children. All instances of a class share one dictionary and one content
 * model, and these are built once, before any member of that class is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.ComponentModel;
using Xml.Schema.Linq;
using Licensing;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Wraps an element holding three REF children: a communication connector, a TCP port and a UDP
	/// port reference.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// The getter looks up the child by qualified name and casts it to REF. The setter stores
		/// the value under the same name. This name string also appears in BuildElementDictionary
		/// and in the content model, so renaming it means changing all three places.
		/// </summary>
		public REF LOCALCOMMCONNECTORREF
		{
			get
			{
				return ((REF)(GetElement(XName.Get("LOCAL-COMM-CONNECTOR-REF", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("LOCAL-COMM-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Follows the same pattern as LOCALCOMMCONNECTORREF, keyed by the TCP port element name.
		/// </summary>
		public REF LOCALTCPPORTREF
		{
			get
			{
				return ((REF)(GetElement(XName.Get("LOCAL-TCP-PORT-REF", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("LOCAL-TCP-PORT-REF", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Follows the same pattern again, keyed by the UDP port element name, which comes last in
		/// the sequence.
		/// </summary>
		public REF LOCALUDPPORTREF
		{
			get
			{
				return ((REF)(GetElement(XName.Get("LOCAL-UDP-PORT-REF", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("LOCAL-UDP-PORT-REF", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Returns the static dictionary filled in the static constructor, so every instance
		/// reports the same child-name-to-type mapping.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the qualified name of the element this class wraps, in the same namespace as its
		/// children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ETHERNET-RAW-DATA-STREAM-LOCAL-ENDPOINT-CONFIG", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Conversion routine for construction from XElement
		/// </summary>
		public static explicit operator ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG(XElement xe)
		{
			// Delegates to XTypedServices with the shared type manager, which wraps the given
			// XElement as this type.
			return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG()
		{
		}
		/// <summary>
		/// used to cache local elements metadata
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// used to store content model
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// This function returns a copy of the current instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			// The generic argument makes the copy an ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG
			// rather than a bare XTypedElement.
			return XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG>(this);
		}
		
		/// <summary>
		/// build lookup dictionary for local elements
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
			// be added only once. The static constructor calls this method a single time.
			localElementDictionary.Add(XName.Get("LOCAL-COMM-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("LOCAL-TCP-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("LOCAL-UDP-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		/// <summary>
		/// Returns the sequence model built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reports the schema origin as Unknown for this type.
				return SchemaOrigin.Unknown;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Points the library at the single shared type manager, the same one the explicit
				// conversion uses.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// static constructor
		/// </summary>
		static ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG()
		{
			// License validation runs first; LicenseManager.Validate throws LicenseException if it
			// fails, which leaves the type uninitialised. The dictionary must be created before
			// BuildElementDictionary, because Add on a null field would throw
			// NullReferenceException.
			LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence fixes the child order as connector, then TCP port, then UDP port.
			// Inserting a new child means adding it both here and to the dictionary.
			ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("LOCAL-COMM-CONNECTOR-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("LOCAL-TCP-PORT-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("LOCAL-UDP-PORT-REF", "http://autosar.org/schema/r4.0"))}
            );
		}
	}
	
	/// <summary>
	/// Wraps an element with two credential children, both of the UDP credentials type.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Reads and writes the multicast credentials child, casting it to
		/// RAWDATASTREAMETHERNETUDPCREDENTIALS.
		/// </summary>
		public RAWDATASTREAMETHERNETUDPCREDENTIALS MULTICASTCREDENTIALS
		{
			get
			{
				return ((RAWDATASTREAMETHERNETUDPCREDENTIALS)(GetElement(XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Reads and writes the unicast UDP credentials child. Its type matches
		/// MULTICASTCREDENTIALS, but its element name differs.
		/// </summary>
		public RAWDATASTREAMETHERNETUDPCREDENTIALS UNICASTUDPCREDENTIALS
		{
			get
			{
				return ((RAWDATASTREAMETHERNETUDPCREDENTIALS)(GetElement(XName.Get("UNICAST-UDP-CREDENTIALS", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("UNICAST-UDP-CREDENTIALS", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared dictionary with two entries, one per credentials child.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ETHERNET-RAW-DATA-STREAM-REMOTE-CLIENT-CONFIG", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Conversion routine for construction from XElement
		/// </summary>
		public static explicit operator ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG(XElement xe)
		{
			// Wraps an existing XElement as this type through the shared type manager.
			return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG()
		{
		}
		/// <summary>
		/// used to cache local elements metadata
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// used to store content model
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// This function returns a copy of the current instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			// Copies this instance, keeping its concrete type.
			return XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG>(this);
		}
		
		/// <summary>
		/// build lookup dictionary for local elements
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Both keys map to the same credentials type, so only the element name tells the two
			// children apart.
			localElementDictionary.Add(XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), typeof(RAWDATASTREAMETHERNETUDPCREDENTIALS));
			localElementDictionary.Add(XName.Get("UNICAST-UDP-CREDENTIALS", "http://autosar.org/schema/r4.0"), typeof(RAWDATASTREAMETHERNETUDPCREDENTIALS));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Unknown;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// static constructor
		/// </summary>
		static ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG()
		{
			// Follows the same order as the local endpoint class: license check, then creating the
			// dictionary, then filling it, then building the model.
			LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// In the sequence, multicast credentials come before unicast UDP credentials.
			ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("UNICAST-UDP-CREDENTIALS", "http://autosar.org/schema/r4.0"))}
            );
		}
	}
	
	/// <summary>
	/// Wraps a server element. Unlike the client class, its unicast child uses the TCP/UDP
	/// credentials type.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ETHERNETRAWDATASTREAMREMOTESERVERCONFIG : XTypedElement, IXMetaData
	{
		
		public RAWDATASTREAMETHERNETUDPCREDENTIALS MULTICASTCREDENTIALS
		{
			get
			{
				return ((RAWDATASTREAMETHERNETUDPCREDENTIALS)(GetElement(XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// This is the one property whose type, RAWDATASTREAMETHERNETTCPUDPCREDENTIALS, differs
		/// from the matching client property. Its element name is UNICAST-CREDENTIALS, without the
		/// UDP part.
		/// </summary>
		public RAWDATASTREAMETHERNETTCPUDPCREDENTIALS UNICASTCREDENTIALS
		{
			get
			{
				return ((RAWDATASTREAMETHERNETTCPUDPCREDENTIALS)(GetElement(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), ((XTypedElement)(value)));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Names the server element, which is distinct from the client element even though
				// their children have the same shape.
				return XName.Get("ETHERNET-RAW-DATA-STREAM-REMOTE-SERVER-CONFIG", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Conversion routine for construction from XElement
		/// </summary>
		public static explicit operator ETHERNETRAWDATASTREAMREMOTESERVERCONFIG(XElement xe)
		{
			// Converts an XElement into a server wrapper using the shared type manager.
			return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMREMOTESERVERCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ETHERNETRAWDATASTREAMREMOTESERVERCONFIG()
		{
		}
		/// <summary>
		/// used to cache local elements metadata
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// used to store content model
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// This function returns a copy of the current instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			// Returns a copy typed as ETHERNETRAWDATASTREAMREMOTESERVERCONFIG.
			return XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMREMOTESERVERCONFIG>(this);
		}
		
		/// <summary>
		/// build lookup dictionary for local elements
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), typeof(RAWDATASTREAMETHERNETUDPCREDENTIALS));
			// The type recorded here must match the UNICASTCREDENTIALS property's cast, so a
			// change to one needs a change to the other.
			localElementDictionary.Add(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), typeof(RAWDATASTREAMETHERNETTCPUDPCREDENTIALS));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Unknown;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// static constructor
		/// </summary>
		static ETHERNETRAWDATASTREAMREMOTESERVERCONFIG()
		{
			// Performs the license check and fills the tables, once per type, before first use.
			LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMREMOTESERVERCONFIG));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// In the sequence, multicast credentials come first and unicast credentials second,
			// matching the order of the dictionary entries.
			ETHERNETRAWDATASTREAMREMOTESERVERCONFIG.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("MULTICAST-CREDENTIALS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"))}
            );
		}
	}
}
