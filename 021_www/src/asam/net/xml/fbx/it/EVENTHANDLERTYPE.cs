/*
 * Wraps one event-handler element of a FIBEX-style Ethernet description as a typed object over its
 * XML, with getters and setters for each schema child element. It also resolves the handler's
 * references. Consumed-event-group IDREFs are matched against the consumed event groups of every
 * ECU under the document root, and the application-endpoint IDREF against the ECUs' applications.
 * Resolved values are cached in instance fields on first read, so later edits to the XML or the
 * document are not seen. The resolving members need the element to sit in a document whose root is
 * a FIBEX. The static constructor fills the element-type dictionary and content model that every
 * instance reports through IXMetaData.
 */
namespace www.asam.net.xml.fbx.it
{
	using System;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Dordalix.Databases.Ethernet;
	using Dordalix.Databases.Utils;
	using System.Runtime.CompilerServices;
	using www.zalvitia.com.xml.fbx;
	
	/// <remarks>
	/// <para>Schema fragment(s) for this class:</para>
	/// <para><code lang="XML" title="" description="" isBad="false">
	/// &lt;!-- EVENTHANDLERTYPE = element EVENTHANDLERTYPE { attribute id { xs:ID }, element  lt:SHORT-NAME { attribute  lt:ID-TYPE { xs:string }?, attribute  lt:OID { xs:string }?, xs:string }, element  lt:LONG-NAME { attribute  lt:OID { xs:string }?, xs:string }?, element lt:CONSUMED-EVENT-GROUP-REFS { element lt:CONSUMED-EVENT-GROUP-REF { attribute lt:ID-REF { xs:IDREF }?, attribute lt:OID-REF { xs:string }? }+ }, element lt:APPLICATION-ENDPOINT-REF { attribute lt:ID-REF { xs:IDREF }?, attribute lt:OID-REF { xs:string }? }, element lt:MULTICAST-THRESHOLD { xs:unsignedInt }?, element lt:MULTICAST-ADDRESS { element lt:V { xs:string }, element  lt:TP-PORT { xs:string }? }?, element lt:SD-SERVER-PARAMETER { element lt:INITIAL-OFFER-DELAY-MIN { element  lt:VT { xs:string } }, element lt:INITIAL-OFFER-DELAY-MAX { element  lt:VT { xs:string } }, element lt:REPEATS-MAX { xs:unsignedInt }, element lt:OFFER-CYCLE-TIME { element  lt:VT { xs:string } }, element lt:MAX-GROUP-FLUSH-COUNT { element  lt:V { xs:unsignedInt } }, element lt:MAX-GROUP-FLUSH-TIME { element  lt:VT { xs:string } } }?, element lt:MANUFACTURER-EXTENSION { element *any* { mixed { element *any* { attribute name { list { xs:token+ } }?, attribute value { list { xs:token+ } }?, element * { text }?* }* } | any } }? }
	/// </code></para>
	/// </remarks>
	public class EVENTHANDLERTYPE : XTypedElement, IEventHandler, IXMetaData
	{
		/// <summary>
		/// Root of the containing document, reached through the underlying XElement. A detached
		/// element has a null Document and throws NullReferenceException here. A root of any other
		/// class fails the cast with InvalidCastException.
		/// </summary>
		private Dordalix.Databases.Ethernet.IEthernetFibex Fibex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (FIBEX)Untyped.Document.Root;
			}
		}
		
		/// <summary>
		/// Cached IDREF strings of the consumed event groups; set on the first read of
		/// consumed_event_group_ref and kept for the object's lifetime.
		/// </summary>
		private IEnumerable<string> _consumed_event_group_ref;
		
		private IEnumerable<string> consumed_event_group_ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The null-conditional chain yields null when the refs element or its list is
				// absent, and that result passes through SelfOrEmpty before being cached.
				return _consumed_event_group_ref = _consumed_event_group_ref ?? (CONSUMEDEVENTGROUPREFS?.CONSUMEDEVENTGROUPREF?.Select(cevg => cevg.IDREF)).SelfOrEmpty();
			}
		}
		
		/// <summary>
		/// Cache for consumed_event_group; once non-null it is returned as is, even if the
		/// referenced groups or the refs list change.
		/// </summary>
		private IConsumedEventGroup[] _consumed_event_groups;
		
		public IConsumedEventGroup[] consumed_event_group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Later reads return this same array instance, so a caller that modifies its
				// entries changes what every other caller sees.
				if (_consumed_event_groups != null) return _consumed_event_groups;
				// Gathers every consumed event group of every consumed service of every ECU in the
				// document, in document order.
				var groups = Fibex
					.ecus
					.SelectMany(con => con.consumed_services.SelfOrEmpty())
					?.SelectMany(cevg => cevg.consumed_event_groups.SelfOrEmpty());
				// Keeps groups whose id_string appears among the refs, preserving ECU order rather
				// than ref order. Example: refs {"g3","g1"} against groups g1, g2, g3 gives [g1,
				// g3]. Contains runs over the ref sequence once per group.
				_consumed_event_groups = groups.Where((IConsumedEventGroup id) => consumed_event_group_ref.Contains(id.id_string)).ToArray();
				return _consumed_event_groups;
			}
		}
		
		/// <summary>
		/// Required reference to the application endpoint; application_ref reads its IDREF.
		/// </summary>
		public APPLICATIONENDPOINTREF APPLICATIONENDPOINTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((APPLICATIONENDPOINTREF)(base.GetElement(XName.Get("", @""))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("", @""), value);
			}
		}
		
		private string application_ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Throws NullReferenceException when the endpoint-ref element is absent.
				return APPLICATIONENDPOINTREF.IDREF;
			}
		}
		
		/// <summary>
		/// Cache for application; a null lookup result is not kept, so the search repeats on each
		/// read until a match is found.
		/// </summary>
		private IApplicationEndpoint _application;
		
		public IApplicationEndpoint application
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Searches all applications of all ECUs and takes the first whose id_string equals
				// the endpoint ref; returns null when none match.
				return _application = _application ?? Fibex.ecus.SelectMany(app => app.applications).FirstOrDefault(app => app.id_string == application_ref);
			}
		}
		/// <summary>
		/// Manufacturer extension element; multicast_threshold reads its raw XML.
		/// </summary>
		public MANUFACTUREREVENTHANDLEREXTENSION MANUFACTUREREXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MANUFACTUREREVENTHANDLEREXTENSION)(base.GetElement(XName.Get("ixvivan.de/schema/fibexex/multicast-threshold", ""))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ixvivan.de/schema/fibexex/multicast-threshold", ""), value);
			}
		}
		
		/// <summary>
		/// First threshold successfully parsed from the extension; once set it never changes, even
		/// if the extension text is edited.
		/// </summary>
		private int? _multicast_threshold;

		public int? multicast_threshold
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var extension = MANUFACTUREREXTENSION?.Untyped;

                if (extension != null)
                {
                    // Reads a child named by nameof, with no XML namespace, so it must be named
                    // exactly multicast_threshold. Values outside int range, such as 4294967295,
                    // fail TryParse and leave the result null. The same text can still be read
                    // through MULTICASTTHRESHOLD, which parses as an unsigned int.
                    int threshold;
                    // An unreadable or missing threshold is not cached, so it reads as null
                    // rather than 0.
                    if (int.TryParse(extension.Element(nameof(multicast_threshold))?.Value, out threshold))
                        _multicast_threshold = _multicast_threshold ?? threshold;
                }
                
                // Returns the cached value when the extension is missing or unreadable on this
                // read but was parsed before.
                return _multicast_threshold;
            }
        }
		
		/// <summary>
		/// Converts a raw XElement into this typed wrapper through the LINQ to XSD type manager.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator EVENTHANDLERTYPE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EVENTHANDLERTYPE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static EVENTHANDLERTYPE()
		{
			// Fills the shared element-type dictionary once per type, before any instance exists;
			// Add throws on a repeated key.
			BuildElementDictionary();
			// Sequence content model in schema order, returned by GetContentModel for every
			// instance.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("", @"")),
						new NamedContentModelEntity(XName.Get("", @"")),
						new NamedContentModelEntity(XName.Get("", @"")),
						new NamedContentModelEntity(XName.Get("", @"")),
						new NamedContentModelEntity(XName.Get("", @"")),
						new NamedContentModelEntity(XName.Get("ixvivan.de/schema/fibexex/multicast-threshold", ""))
					});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EVENTHANDLERTYPE()
		{
		}
		public CONSUMEDEVENTGROUPREFSLocalType CONSUMEDEVENTGROUPREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CONSUMEDEVENTGROUPREFSLocalType)(base.GetElement(XName.Get("", @""))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("", @""), value);
			}
		}
		/// <summary>
		/// Optional threshold from the schema element: null when the element is absent, otherwise
		/// its text parsed as xs:unsignedInt.
		/// </summary>
		public uint? MULTICASTTHRESHOLD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XElement _Result = (XElement)(base.GetElement(XName.Get("", @"")));
				if ((_Result == null))
				{
					return default(Nullable<uint>);
				}
				return XTypedServices.ParseValue<uint>(_Result, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes the value using the xs:unsignedInt datatype so the stored text follows
				// that type's format.
				base.SetElement(XName.Get("", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		public NETWORKENDPOINTADDRESSTYPE MULTICASTADDRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((NETWORKENDPOINTADDRESSTYPE)(base.GetElement(XName.Get("", @""))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("", @""), value);
			}
		}
		public SDSERVERPARAMETERTYPE SDSERVERPARAMETER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((SDSERVERPARAMETERTYPE)(base.GetElement(XName.Get("", @""))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("", @""), value);
			}
		}
		/// <summary>
		/// Static dictionary shared by all instances, mapping child element names to their wrapper
		/// or value types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("", @""), typeof(CONSUMEDEVENTGROUPREFSLocalType));
			localElementDictionary.Add(XName.Get("", @""), typeof(APPLICATIONENDPOINTREF));
			localElementDictionary.Add(XName.Get("", @""), typeof(uint));
			localElementDictionary.Add(XName.Get("", @""), typeof(NETWORKENDPOINTADDRESSTYPE));
			localElementDictionary.Add(XName.Get("", @""), typeof(SDSERVERPARAMETERTYPE));
			localElementDictionary.Add(XName.Get("ixvivan.de/schema/fibexex/multicast-threshold", ""), typeof(MANUFACTUREREVENTHANDLEREXTENSION));
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("", @"");
			}
		}
		
		/// <summary>
		/// Returns the copy made by CloneXTypedElement, cast back to this type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return ((EVENTHANDLERTYPE)(XTypedServices.CloneXTypedElement(this)));
		}
		/// <remarks>
		/// Schema fragment(s) for this element: <code lang="XML"><![CDATA[
		/// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:lt="http://www.asam.net/xml" name="CONSUMED-EVENT-GROUP-REFS">
		///   <xs:complexType>
		///     <xs:sequence>
		///       <xs:element maxOccurs="unbounded" name="CONSUMED-EVENT-GROUP-REF">
		///         <xs:complexType>
		///           <xs:attributeGroup ref="lt:attlist.CONSUMED-EVENT-GROUP-REF" />
		///         </xs:complexType>
		///       </xs:element>
		///     </xs:sequence>
		///   </xs:complexType>
		/// </xs:element>
		/// ]]></code>
		/// </remarks>
		public class CONSUMEDEVENTGROUPREFSLocalType : XTypedElement, IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator CONSUMEDEVENTGROUPREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static CONSUMEDEVENTGROUPREFSLocalType()
			{
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("", @""))
						});
			}
			/// <summary>
			/// Lazily created list view over the child reference elements; null until first read or
			/// assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CONSUMEDEVENTGROUPREF> CONSUMEDEVENTGROUPREFField;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CONSUMEDEVENTGROUPREFSLocalType()
			{
			}
			public IList<CONSUMEDEVENTGROUPREF> CONSUMEDEVENTGROUPREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((this.CONSUMEDEVENTGROUPREFField == null))
					{
						// The list is bound to this element, so adding or removing entries edits
						// the underlying XML children.
						this.CONSUMEDEVENTGROUPREFField = new XTypedList<CONSUMEDEVENTGROUPREF>(this, LinqToXsdTypeManager.Instance, XName.Get("", @""));
					}
					return this.CONSUMEDEVENTGROUPREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list object; the next read builds a
					// fresh view.
					if ((value == null))
					{
						this.CONSUMEDEVENTGROUPREFField = null;
					}
					else
					{
						if ((this.CONSUMEDEVENTGROUPREFField == null))
						{
							// First non-null assignment builds the list from the given items.
							this.CONSUMEDEVENTGROUPREFField = XTypedList<CONSUMEDEVENTGROUPREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("", @""));
						}
						else
						{
							// Later assignments replace the contents of the existing list instead
							// of creating a new one, so earlier references to it stay valid.
							XTypedServices.SetList(this.CONSUMEDEVENTGROUPREFField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("", @""), typeof(CONSUMEDEVENTGROUPREF));
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("", @"");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.LocalElement;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
			
			/// <summary>
			/// Element-name-to-type map for the nested type, filled once by its static constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return ((CONSUMEDEVENTGROUPREFSLocalType)(XTypedServices.CloneXTypedElement(this)));
			}
		}
		
		/// <summary>
		/// Filled by BuildElementDictionary from the static constructor and only read afterwards
		/// through IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.LocalElement;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns the static sequence model built in the static constructor; the same object for
		/// every instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	}
}
