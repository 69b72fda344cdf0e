#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Names the provider that LicenseManager.Validate consults for this type in the static
	/// constructor below; every nested class carries the same attribute and validates its own type
	/// separately, so each class can fail on its own.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class MACHINEDESIGN : global::Xml.Schema.Linq.XTypedElement, global::autosar.org.schema.r4.Item0.IAutosarNamed, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Lets callers write (MACHINEDESIGN)element to view an existing XElement through this
		/// class; the work is done by ToXTypedElement with the same type manager that TypeManager
		/// reports, so the conversion resolves child types against the same registry as the rest of
		/// the class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MACHINEDESIGN(global::System.Xml.Linq.XElement xe)
		{
			// The type argument fixes the result as MACHINEDESIGN, so the caller needs no further
			// cast.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACHINEDESIGN>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Static, so a single map from child element name to wrapper type serves every instance;
		/// it is created and filled once during type initialization and is returned unchanged by
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Ordered child sequence for this element, built once in the static constructor and
		/// returned as-is by GetContentModel; none of the nested classes keeps such a field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Runs once before the type is first used, in a fixed order: licence check, empty map,
		/// filling the map, then the content model. If any step throws, the later steps never run
		/// and the runtime reports a TypeInitializationException for this and every later use of
		/// the type in that application domain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MACHINEDESIGN()
		{
			// Checks the licence for this type through the provider named in the class attribute;
			// a failing check throws here, before any static state exists.
			global::System.ComponentModel.LicenseManager.Validate(typeof(MACHINEDESIGN));
			// Must be assigned before the next call, because BuildElementDictionary calls Add on
			// this field and would throw NullReferenceException on a null map.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Fills the map with fifteen entries, one per child element; a repeated name would
			// make Dictionary.Add throw ArgumentException and fail type initialization.
			BuildElementDictionary();
			// Lists the fifteen child names in the order the element holds them; the same names
			// are keys in BuildElementDictionary and element names in the properties below. Adding
			// a child means inserting its name here at its place in the order, in the map and in a
			// property, so all three stay in step.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACCESS-CONTROL", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTORS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONTROLLERS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REFS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PN-RESET-TIMER", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REFS", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"))
			});
		}

		/// <summary>
		/// Creates a wrapper with no children set; the static state is already in place, since a
		/// static constructor always completes before the first instance is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MACHINEDESIGN()
		{
		}

		/// <summary>
		/// Reads and writes the SHORT-NAME child as an IDENTIFIER. Like every single-valued
		/// property here, it passes the fully namespaced name to the base class GetElement and
		/// SetElement, so a name in the wrong namespace would address a different element.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The explicit cast relies on the stored wrapper being an IDENTIFIER, the type
				// registered for SHORT-NAME in BuildElementDictionary; a null result casts to null
				// without error, while a wrapper of another type would raise InvalidCastException.
				return (global::autosar.org.schema.r4.Item0.IDENTIFIER) base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Hands the wrapper to the base class under the SHORT-NAME name; where the child
				// lands among its siblings is up to the base class, and the content model is the
				// only ordering this class supplies.
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH, second in the sequence, using the same
		/// get and set path as SHORTNAME.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast type has to match the DESC entry in the map; if they differed, reading
				// a stored wrapper would fail with InvalidCastException.
				return (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH) base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// CATEGORY child as a CATEGORYSTRING, third in the content model, between DESC and
		/// ADMIN-DATA.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.CATEGORYSTRING) base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes under the plain CATEGORY name; the element name and the property name
				// happen to match here, unlike the hyphenated children.
				base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The property shares its name with its type ADMINDATA, so the cast spells the type with
		/// its full global:: path to refer to the class unambiguously.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the ADMIN-DATA child; the hyphenated name is what the XML holds, while the
				// C# member drops the hyphen.
				return (global::autosar.org.schema.r4.Item0.ADMINDATA) base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType, so this returns the container wrapper; the
		/// repeated ANNOTATION entries are reached through that wrapper's ANNOTATION list, not
		/// directly from this class.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The nested type registered for ANNOTATIONS in the map is the same one cast to
				// here, so a stored container comes back with its list property available.
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.ANNOTATIONSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// VARIATION-POINT child read and written as a VARIATIONPOINT wrapper, sixth in the
		/// sequence.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.VARIATIONPOINT) base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// ACCESS-CONTROL child typed as ACCESSCONTROLENUM and handled like the other element
		/// wrappers, through GetElement and an explicit cast rather than an attribute or a parsed
		/// value.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.ACCESSCONTROLENUM ACCESSCONTROL
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.ACCESSCONTROLENUM) base.GetElement(global::System.Xml.Linq.XName.Get("ACCESS-CONTROL", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ACCESS-CONTROL", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Returns the COMMUNICATION-CONNECTORS container wrapper; its five typed lists hold the
		/// connectors, so a caller gets or sets this wrapper and then works through one of those
		/// lists.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.COMMUNICATIONCONNECTORSLocalType COMMUNICATIONCONNECTORS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.COMMUNICATIONCONNECTORSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTORS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Setting a new container wrapper passes it to SetElement whole; any list views
				// cached in a previously held wrapper stay with that older object.
				base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTORS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Returns the COMMUNICATION-CONTROLLERS container wrapper, whose six typed lists hold the
		/// controller entries by kind.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.COMMUNICATIONCONTROLLERSLocalType COMMUNICATIONCONTROLLERS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.COMMUNICATIONCONTROLLERSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONTROLLERS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONTROLLERS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Container whose single list holds REF entries named ETH-IP-PROPS-REF, the singular of
		/// this child's name.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.ETHIPPROPSREFSLocalType ETHIPPROPSREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.ETHIPPROPSREFSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// PN-RESET-TIMER as a TIMEVALUE; PNCPREPARESLEEPTIMER below has the same type, so the two
		/// are told apart only by element name, both in these accessors and in the map keys.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE PNRESETTIMER
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE) base.GetElement(global::System.Xml.Linq.XName.Get("PN-RESET-TIMER", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("PN-RESET-TIMER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// PNC-PREPARE-SLEEP-TIMER, also a TIMEVALUE; swapping the name strings between the two
		/// timer properties would still compile and cast cleanly, yet each would then read and
		/// write the other timer.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE PNCPREPARESLEEPTIMER
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE) base.GetElement(global::System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Container whose one list holds SOME-IP-SERVICE-DISCOVERY entries.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.SERVICEDISCOVERYCONFIGSLocalType SERVICEDISCOVERYCONFIGS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.SERVICEDISCOVERYCONFIGSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Container whose single list holds REF entries named TCP-IP-ICMP-PROPS-REF.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.TCPIPICMPPROPSREFSLocalType TCPIPICMPPROPSREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.TCPIPICMPPROPSREFSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REFS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Container whose single list holds REF entries named TCP-IP-PROPS-REF; it is the last of
		/// the fifteen children in the sequence.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACHINEDESIGN.TCPIPPROPSREFSLocalType TCPIPPROPSREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACHINEDESIGN.TCPIPPROPSREFSLocalType) base.GetElement(global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Unlike the children, UUID is an attribute in no namespace, given by the empty namespace
		/// string, and it is read and written as an xs:string through the built-in schema datatype.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// ParseValue converts the attribute text with the xs:string datatype; the lookup
				// uses the unqualified name, so a UUID attribute placed in the r4.0 namespace
				// would not be found.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// SetAttribute writes under the same unqualified name with the same datatype the
				// getter uses, so a value goes out and comes back through one conversion rule.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Explicit interface member, reachable only through an IXMetaData reference; it returns
		/// the static map itself, so anything that changes it changes it for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Gives the library the element's schema name, MACHINE-DESIGN with its hyphen and
		/// namespace, which the C# class name cannot spell.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("MACHINE-DESIGN", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Marks the type as coming from the AutosarSchema origin; every class in this file reports
		/// that same value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
			}
		}

		/// <summary>
		/// Returns the shared manager singleton, the same object passed to ToXTypedElement and to
		/// every XTypedList created in this file.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Delegates the copy to CloneXTypedElement with this class as the type argument; the
		/// declared return type is XTypedElement, so callers cast the result back to MACHINEDESIGN.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINEDESIGN>(this);
		}

		/// <summary>
		/// Called only from the static constructor, once; a second call would reach Dictionary.Add
		/// with names already present and throw ArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each entry pairs a child name with the class its property casts to; SHORT-NAME maps
			// to IDENTIFIER, matching the cast in SHORTNAME.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// Container children are registered with their nested classes, so ANNOTATIONS maps to
			// ANNOTATIONSLocalType, the type the ANNOTATIONS property casts to.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACCESS-CONTROL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ACCESSCONTROLENUM));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTORS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.COMMUNICATIONCONNECTORSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONTROLLERS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.COMMUNICATIONCONTROLLERSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.ETHIPPROPSREFSLocalType));
			// PN-RESET-TIMER and PNC-PREPARE-SLEEP-TIMER both map to TIMEVALUE; values may repeat
			// in the map, only the keys must differ.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PN-RESET-TIMER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-PREPARE-SLEEP-TIMER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.SERVICEDISCOVERYCONFIGSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.TCPIPICMPPROPSREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACHINEDESIGN.TCPIPPROPSREFSLocalType));
		}
		/// <summary>
		/// Returns the sequence built in the static constructor; every instance hands back the same
		/// object, reachable only through IXMetaData.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wraps the ANNOTATIONS container, whose only registered child is a repeated ANNOTATION
		/// element exposed as a typed list. It keeps the outer pattern of static licence check and
		/// map but builds no content model and reports the library default instead.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing ANNOTATIONS XElement as this wrapper through the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Per-instance cache for the ANNOTATION list view; it stays null until the property is
			/// first read or set, and goes back to null when the property is set to null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// Shared one-entry map, ANNOTATION to the ANNOTATION wrapper type, filled during type
			/// initialization.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Same order as the outer static constructor, licence check, then the map, then its
			/// entry, but with no content model step.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
// A failing check throws before the map is assigned, so the type cannot be initialized and later
// uses fail too.
global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			/// <summary>
			/// Creates an empty wrapper; the list cache field starts out null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// Exposes the repeated ANNOTATION children as an IList. Reading creates the list view
			/// on first use and returns the same cached object afterwards; writing either drops the
			/// cache on null, builds a new list from the items, or passes the items to the existing
			/// list.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The cast to object makes this a plain reference test, so no == operator that
					// XTypedList might define takes part in the null check.
					if ((object)this.ANNOTATIONField == null)
					{
						// Binds the new view to this element, the shared type manager and the
						// ANNOTATION name; a second read skips this branch and returns the same
						// list object.
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null value only clears the cached field; this branch makes no call on the
					// element itself, and the next read builds a fresh list view over this
					// element.
					if (value == null)
					{
						this.ANNOTATIONField = null;
						return;
					}
					if ((object)this.ANNOTATIONField == null)
					{
						// With nothing cached, Initialize builds a list bound to this element from
						// the given items; setting a two-item list on a fresh instance takes this
						// branch and caches the result.
						this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						return;
					}
					// With a list already cached, SetList receives that same object and the new
					// items, and the field is not reassigned, so references taken earlier from the
					// getter still point at the object SetList updated.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
				}
			}
			/// <summary>
			/// Returns the shared one-entry map itself, not a copy.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name ANNOTATIONS in the r4.0 namespace, the same name under which the outer
			/// class reads and writes this container.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Reports the same AutosarSchema origin as the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// The same singleton manager that the ANNOTATION list in this class is bound to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Clones through CloneXTypedElement typed to this nested class, so the copy is an
			/// ANNOTATIONSLocalType returned as XTypedElement.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}

			/// <summary>
			/// Registers the single child name; called only from this class's static constructor,
			/// since a second call would throw on the duplicate key.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}
			/// <summary>
			/// Reports the library's default content model, since this class builds no sequence of
			/// its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps COMMUNICATION-CONNECTORS with five list properties, one per connector child name:
		/// CAN, ETHERNET, FLEXRAY, LIN and USER-DEFINED. Each list has its own cache field, child
		/// name and map entry, and each follows the same lazy get and three-way set as the
		/// ANNOTATION list.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class COMMUNICATIONCONNECTORSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing COMMUNICATION-CONNECTORS XElement as this wrapper through the
			/// shared type manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator COMMUNICATIONCONNECTORSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMMUNICATIONCONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// One of five cache fields, each paired with the list property of the same stem; each
			/// stays null until its own property is first used, independently of the other four.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONNECTOR> CANCOMMUNICATIONCONNECTORField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR> ETHERNETCOMMUNICATIONCONNECTORField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONNECTOR> FLEXRAYCOMMUNICATIONCONNECTORField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR> LINCOMMUNICATIONCONNECTORField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONNECTOR> USERDEFINEDCOMMUNICATIONCONNECTORField;

			/// <summary>
			/// Shared map with five entries, one for each connector child name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Licence check, then the map, then its five entries, in that order, once per
			/// application domain.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static COMMUNICATIONCONNECTORSLocalType()
			{
global::System.ComponentModel.LicenseManager.Validate(typeof(COMMUNICATIONCONNECTORSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public COMMUNICATIONCONNECTORSLocalType()
			{
			}

			/// <summary>
			/// CAN-COMMUNICATION-CONNECTOR children as a typed list; only the field, item type and
			/// child name differ from the other four lists here.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONNECTOR> CANCOMMUNICATIONCONNECTOR
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// A plain reference test on the cache; the first read of a fresh instance
					// finds it null.
					if ((object)this.CANCOMMUNICATIONCONNECTORField == null)
					{
						// Creates the view over this element for the CAN-COMMUNICATION-CONNECTOR
						// name and caches it, so later reads return this object.
						this.CANCOMMUNICATIONCONNECTORField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
					}
					return this.CANCOMMUNICATIONCONNECTORField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears just the cache field for the CAN list; the other four connector
					// lists keep their own caches.
					if (value == null)
					{
						this.CANCOMMUNICATIONCONNECTORField = null;
						return;
					}
					if ((object)this.CANCOMMUNICATIONCONNECTORField == null)
					{
						// Nothing cached yet, so Initialize builds the list from the supplied
						// items and the result becomes the cache.
						this.CANCOMMUNICATIONCONNECTORField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
						return;
					}
					// A cached list exists, so the new items go to it through SetList and the
					// cached object stays the same.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONNECTOR>(this.CANCOMMUNICATIONCONNECTORField, value);
				}
			}
			/// <summary>
			/// ETHERNET-COMMUNICATION-CONNECTOR children as a typed list, with its own cache field.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR> ETHERNETCOMMUNICATIONCONNECTOR
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.ETHERNETCOMMUNICATIONCONNECTORField == null)
					{
						// Creates and caches the view for the ETHERNET-COMMUNICATION-CONNECTOR
						// name; the name string here must match the map key for this list.
						this.ETHERNETCOMMUNICATIONCONNECTORField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
					}
					return this.ETHERNETCOMMUNICATIONCONNECTORField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Null drops only the cached Ethernet view, leaving the next read to
						// create a new one.
						this.ETHERNETCOMMUNICATIONCONNECTORField = null;
						return;
					}
					if ((object)this.ETHERNETCOMMUNICATIONCONNECTORField == null)
					{
						// First assignment on a fresh instance: for example three items given here
						// build a new list via Initialize, which is then cached.
						this.ETHERNETCOMMUNICATIONCONNECTORField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
						return;
					}
					// Later assignments reuse the cached list and pass the new items to SetList.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR>(this.ETHERNETCOMMUNICATIONCONNECTORField, value);
				}
			}
			/// <summary>
			/// FLEXRAY-COMMUNICATION-CONNECTOR children as a typed list, with its own cache field.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONNECTOR> FLEXRAYCOMMUNICATIONCONNECTOR
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.FLEXRAYCOMMUNICATIONCONNECTORField == null)
					{
						// Builds and caches the FlexRay view bound to this element and the shared
						// type manager.
						this.FLEXRAYCOMMUNICATIONCONNECTORField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
					}
					return this.FLEXRAYCOMMUNICATIONCONNECTORField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears the FlexRay cache field only.
						this.FLEXRAYCOMMUNICATIONCONNECTORField = null;
						return;
					}
					if ((object)this.FLEXRAYCOMMUNICATIONCONNECTORField == null)
					{
						// Initialize creates the cached list from the given items when none exists
						// yet.
						this.FLEXRAYCOMMUNICATIONCONNECTORField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList updates the existing cached FlexRay list with the new items.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONNECTOR>(this.FLEXRAYCOMMUNICATIONCONNECTORField, value);
				}
			}
			/// <summary>
			/// LIN-COMMUNICATION-CONNECTOR children as a typed list, with its own cache field.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR> LINCOMMUNICATIONCONNECTOR
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.LINCOMMUNICATIONCONNECTORField == null)
					{
						// Builds and caches the LIN connector view for the
						// LIN-COMMUNICATION-CONNECTOR name.
						this.LINCOMMUNICATIONCONNECTORField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
					}
					return this.LINCOMMUNICATIONCONNECTORField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the LIN connector cache field.
						this.LINCOMMUNICATIONCONNECTORField = null;
						return;
					}
					if ((object)this.LINCOMMUNICATIONCONNECTORField == null)
					{
						// No cached list yet, so Initialize builds one from the value and stores
						// it.
						this.LINCOMMUNICATIONCONNECTORField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
						return;
					}
					// Cached list present, so the new items are passed to SetList on that object.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR>(this.LINCOMMUNICATIONCONNECTORField, value);
				}
			}
			/// <summary>
			/// USER-DEFINED-COMMUNICATION-CONNECTOR children as a typed list, the fifth of the
			/// connector lists.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONNECTOR> USERDEFINEDCOMMUNICATIONCONNECTOR
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.USERDEFINEDCOMMUNICATIONCONNECTORField == null)
					{
						// Builds and caches the user-defined connector view for its hyphenated
						// element name.
						this.USERDEFINEDCOMMUNICATIONCONNECTORField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONNECTOR>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
					}
					return this.USERDEFINEDCOMMUNICATIONCONNECTORField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the user-defined connector cache.
						this.USERDEFINEDCOMMUNICATIONCONNECTORField = null;
						return;
					}
					if ((object)this.USERDEFINEDCOMMUNICATIONCONNECTORField == null)
					{
						// Initialize builds the cached list from the supplied items on first
						// assignment.
						this.USERDEFINEDCOMMUNICATIONCONNECTORField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"));
						return;
					}
					// On later assignments SetList receives the cached list and the new items.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONNECTOR>(this.USERDEFINEDCOMMUNICATIONCONNECTORField, value);
				}
			}
			/// <summary>
			/// Returns the shared five-entry map itself through IXMetaData.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name COMMUNICATION-CONNECTORS, matching the name the outer class uses for
			/// this child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTORS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Same AutosarSchema origin as the other classes in this file.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// The singleton manager shared with all five connector lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Copies through CloneXTypedElement typed to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMMUNICATIONCONNECTORSLocalType>(this);
			}

			/// <summary>
			/// Adds the five connector names with the wrapper type each list holds; a name here
			/// must equal the one its list property is bound to.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONNECTOR));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONNECTOR));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONNECTOR));
			}
			/// <summary>
			/// Default content model, since this class defines no sequence of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps COMMUNICATION-CONTROLLERS with six list properties, one per controller child name:
		/// CAN, ETHERNET, FLEXRAY, LIN-MASTER, LIN-SLAVE and USER-DEFINED. The two LIN names lack
		/// the COMMUNICATION-CONTROLLER suffix of the others, and each list keeps its own cache
		/// field and map entry.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class COMMUNICATIONCONTROLLERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing COMMUNICATION-CONTROLLERS XElement as this wrapper through the
			/// shared type manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator COMMUNICATIONCONTROLLERSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMMUNICATIONCONTROLLERSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// One of six cache fields, each null until its matching list property is first read or
			/// set.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONTROLLER> CANCOMMUNICATIONCONTROLLERField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER> ETHERNETCOMMUNICATIONCONTROLLERField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONTROLLER> FLEXRAYCOMMUNICATIONCONTROLLERField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINMASTER> LINMASTERField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINSLAVE> LINSLAVEField;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER> USERDEFINEDCOMMUNICATIONCONTROLLERField;

			/// <summary>
			/// Shared map with six entries, one for each controller child name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Licence check, then the map, then its six entries.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static COMMUNICATIONCONTROLLERSLocalType()
			{
global::System.ComponentModel.LicenseManager.Validate(typeof(COMMUNICATIONCONTROLLERSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public COMMUNICATIONCONTROLLERSLocalType()
			{
			}

			/// <summary>
			/// CAN-COMMUNICATION-CONTROLLER children as a typed list, using the same lazy get and
			/// three-way set as the connector lists.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONTROLLER> CANCOMMUNICATIONCONTROLLER
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.CANCOMMUNICATIONCONTROLLERField == null)
					{
						// Creates and caches the CAN controller view; later reads return this same
						// object.
						this.CANCOMMUNICATIONCONTROLLERField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
					}
					return this.CANCOMMUNICATIONCONTROLLERField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Null clears only the CAN controller cache field.
						this.CANCOMMUNICATIONCONTROLLERField = null;
						return;
					}
					if ((object)this.CANCOMMUNICATIONCONTROLLERField == null)
					{
						// No cached list, so Initialize builds one from the given items and caches
						// it.
						this.CANCOMMUNICATIONCONTROLLERField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
						return;
					}
					// With a list cached, the new items go to it through SetList.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONTROLLER>(this.CANCOMMUNICATIONCONTROLLERField, value);
				}
			}
			/// <summary>
			/// ETHERNET-COMMUNICATION-CONTROLLER children as a typed list.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER> ETHERNETCOMMUNICATIONCONTROLLER
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.ETHERNETCOMMUNICATIONCONTROLLERField == null)
					{
						// Builds and caches the Ethernet controller view for its element name.
						this.ETHERNETCOMMUNICATIONCONTROLLERField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
					}
					return this.ETHERNETCOMMUNICATIONCONTROLLERField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the Ethernet controller cache.
						this.ETHERNETCOMMUNICATIONCONTROLLERField = null;
						return;
					}
					if ((object)this.ETHERNETCOMMUNICATIONCONTROLLERField == null)
					{
						// Initialize builds the cached list on first assignment.
						this.ETHERNETCOMMUNICATIONCONTROLLERField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList passes new items to the existing Ethernet controller list.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER>(this.ETHERNETCOMMUNICATIONCONTROLLERField, value);
				}
			}
			/// <summary>
			/// FLEXRAY-COMMUNICATION-CONTROLLER children as a typed list.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONTROLLER> FLEXRAYCOMMUNICATIONCONTROLLER
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.FLEXRAYCOMMUNICATIONCONTROLLERField == null)
					{
						// Builds and caches the FlexRay controller view.
						this.FLEXRAYCOMMUNICATIONCONTROLLERField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
					}
					return this.FLEXRAYCOMMUNICATIONCONTROLLERField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the FlexRay controller cache.
						this.FLEXRAYCOMMUNICATIONCONTROLLERField = null;
						return;
					}
					if ((object)this.FLEXRAYCOMMUNICATIONCONTROLLERField == null)
					{
						// Initialize creates the cached list from the supplied items when none
						// exists.
						this.FLEXRAYCOMMUNICATIONCONTROLLERField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList updates the cached FlexRay controller list.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONTROLLER>(this.FLEXRAYCOMMUNICATIONCONTROLLERField, value);
				}
			}
			/// <summary>
			/// LIN-MASTER children as a typed list of LINMASTER wrappers; the element name is
			/// LIN-MASTER itself, not a COMMUNICATION-CONTROLLER form.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.LINMASTER> LINMASTER
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.LINMASTERField == null)
					{
						// Builds and caches the view for LIN-MASTER.
						this.LINMASTERField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINMASTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-MASTER", "http://autosar.org/schema/r4.0"));
					}
					return this.LINMASTERField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the LIN-MASTER cache.
						this.LINMASTERField = null;
						return;
					}
					if ((object)this.LINMASTERField == null)
					{
						// Initialize builds the LIN-MASTER list from the value when nothing is
						// cached.
						this.LINMASTERField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINMASTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-MASTER", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList passes new items to the cached LIN-MASTER list.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.LINMASTER>(this.LINMASTERField, value);
				}
			}
			/// <summary>
			/// LIN-SLAVE children as a typed list of LINSLAVE wrappers, kept apart from LIN-MASTER
			/// by element name and cache field.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.LINSLAVE> LINSLAVE
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.LINSLAVEField == null)
					{
						// Builds and caches the view for LIN-SLAVE.
						this.LINSLAVEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINSLAVE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0"));
					}
					return this.LINSLAVEField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the LIN-SLAVE cache.
						this.LINSLAVEField = null;
						return;
					}
					if ((object)this.LINSLAVEField == null)
					{
						// Initialize builds the LIN-SLAVE list on first assignment.
						this.LINSLAVEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.LINSLAVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList updates the cached LIN-SLAVE list.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.LINSLAVE>(this.LINSLAVEField, value);
				}
			}
			/// <summary>
			/// USER-DEFINED-COMMUNICATION-CONTROLLER children as a typed list, the sixth controller
			/// list.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER> USERDEFINEDCOMMUNICATIONCONTROLLER
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.USERDEFINEDCOMMUNICATIONCONTROLLERField == null)
					{
						// Builds and caches the user-defined controller view.
						this.USERDEFINEDCOMMUNICATIONCONTROLLERField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
					}
					return this.USERDEFINEDCOMMUNICATIONCONTROLLERField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the user-defined controller cache.
						this.USERDEFINEDCOMMUNICATIONCONTROLLERField = null;
						return;
					}
					if ((object)this.USERDEFINEDCOMMUNICATIONCONTROLLERField == null)
					{
						// Initialize builds the cached list from the given items when none exists.
						this.USERDEFINEDCOMMUNICATIONCONTROLLERField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList passes the new items to the cached user-defined controller list.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER>(this.USERDEFINEDCOMMUNICATIONCONTROLLERField, value);
				}
			}
			/// <summary>
			/// Returns the shared six-entry map itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name COMMUNICATION-CONTROLLERS, matching the outer class's name for this
			/// child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("COMMUNICATION-CONTROLLERS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Same AutosarSchema origin as every class here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// Shared singleton manager used by all six controller lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Copies through CloneXTypedElement typed to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMMUNICATIONCONTROLLERSLocalType>(this);
			}

			/// <summary>
			/// Adds the six controller names; LIN-MASTER and LIN-SLAVE map to LINMASTER and
			/// LINSLAVE, the types their list properties hold.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CANCOMMUNICATIONCONTROLLER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETHERNET-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYCOMMUNICATIONCONTROLLER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-MASTER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LINMASTER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LINSLAVE));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDCOMMUNICATIONCONTROLLER));
			}
			/// <summary>
			/// Default content model, as in the other nested classes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps ETH-IP-PROPS-REFS, whose single list holds REF entries under the singular name
		/// ETH-IP-PROPS-REF. The same REF type also fills the two TCP-IP reference containers, so
		/// the element name alone decides which container an entry belongs to.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ETHIPPROPSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing ETH-IP-PROPS-REFS XElement as this wrapper through the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ETHIPPROPSREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHIPPROPSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Cache for the REF list view, null until first use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> ETHIPPROPSREFField;

			/// <summary>
			/// Shared one-entry map, ETH-IP-PROPS-REF to REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Licence check, then the map, then its single entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ETHIPPROPSREFSLocalType()
			{
global::System.ComponentModel.LicenseManager.Validate(typeof(ETHIPPROPSREFSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ETHIPPROPSREFSLocalType()
			{
			}

			/// <summary>
			/// ETH-IP-PROPS-REF children as a typed list of REF wrappers, with the same lazy get
			/// and three-way set as the other lists.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> ETHIPPROPSREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.ETHIPPROPSREFField == null)
					{
						// Binds the view to the singular ETH-IP-PROPS-REF name; using the
						// container's plural name here would address the wrong elements.
						this.ETHIPPROPSREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.ETHIPPROPSREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Null clears only the cached view.
						this.ETHIPPROPSREFField = null;
						return;
					}
					if ((object)this.ETHIPPROPSREFField == null)
					{
						// Initialize builds the cached list from the supplied items on first
						// assignment.
						this.ETHIPPROPSREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REF", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList passes new items to the cached list, which stays the same object.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.ETHIPPROPSREFField, value);
				}
			}
			/// <summary>
			/// Returns the shared one-entry map itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name ETH-IP-PROPS-REFS, the plural container name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REFS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Same AutosarSchema origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// Shared singleton manager, also bound to this class's list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Copies through CloneXTypedElement typed to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHIPPROPSREFSLocalType>(this);
			}

			/// <summary>
			/// Registers the singular item name against REF.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETH-IP-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			/// <summary>
			/// Default content model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps SERVICE-DISCOVERY-CONFIGS, whose single list holds SOME-IP-SERVICE-DISCOVERY
		/// entries, following the same static and per-instance pattern as the other one-list
		/// containers.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SERVICEDISCOVERYCONFIGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing SERVICE-DISCOVERY-CONFIGS XElement as this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SERVICEDISCOVERYCONFIGSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEDISCOVERYCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Cache for the service discovery list view, null until first use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SOMEIPSERVICEDISCOVERY> SOMEIPSERVICEDISCOVERYField;

			/// <summary>
			/// Shared one-entry map for SOME-IP-SERVICE-DISCOVERY.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Licence check, then the map, then its single entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SERVICEDISCOVERYCONFIGSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEDISCOVERYCONFIGSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SERVICEDISCOVERYCONFIGSLocalType()
			{
			}

			/// <summary>
			/// SOME-IP-SERVICE-DISCOVERY children as a typed list.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.SOMEIPSERVICEDISCOVERY> SOMEIPSERVICEDISCOVERY
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.SOMEIPSERVICEDISCOVERYField == null)
					{
						// Creates and caches the view for SOME-IP-SERVICE-DISCOVERY; later reads
						// return this object.
						this.SOMEIPSERVICEDISCOVERYField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SOMEIPSERVICEDISCOVERY>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOME-IP-SERVICE-DISCOVERY", "http://autosar.org/schema/r4.0"));
					}
					return this.SOMEIPSERVICEDISCOVERYField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Null clears only the cached view.
						this.SOMEIPSERVICEDISCOVERYField = null;
						return;
					}
					if ((object)this.SOMEIPSERVICEDISCOVERYField == null)
					{
						// Initialize builds the cached list from the given items when none exists.
						this.SOMEIPSERVICEDISCOVERYField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SOMEIPSERVICEDISCOVERY>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOME-IP-SERVICE-DISCOVERY", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList updates the cached list with the new items.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.SOMEIPSERVICEDISCOVERY>(this.SOMEIPSERVICEDISCOVERYField, value);
				}
			}
			/// <summary>
			/// Returns the shared one-entry map itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name SERVICE-DISCOVERY-CONFIGS, matching the outer class's name for this
			/// child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("SERVICE-DISCOVERY-CONFIGS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Same AutosarSchema origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// Shared singleton manager.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Copies through CloneXTypedElement typed to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEDISCOVERYCONFIGSLocalType>(this);
			}

			/// <summary>
			/// Registers SOME-IP-SERVICE-DISCOVERY against its wrapper type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOME-IP-SERVICE-DISCOVERY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOMEIPSERVICEDISCOVERY));
			}
			/// <summary>
			/// Default content model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps TCP-IP-ICMP-PROPS-REFS, whose single list holds REF entries under
		/// TCP-IP-ICMP-PROPS-REF, set apart from the other REF containers only by that name.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TCPIPICMPPROPSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing TCP-IP-ICMP-PROPS-REFS XElement as this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TCPIPICMPPROPSREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TCPIPICMPPROPSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Cache for the REF list view, null until first use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> TCPIPICMPPROPSREFField;

			/// <summary>
			/// Shared one-entry map, TCP-IP-ICMP-PROPS-REF to REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Licence check, then the map, then its single entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TCPIPICMPPROPSREFSLocalType()
			{
global::System.ComponentModel.LicenseManager.Validate(typeof(TCPIPICMPPROPSREFSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TCPIPICMPPROPSREFSLocalType()
			{
			}

			/// <summary>
			/// TCP-IP-ICMP-PROPS-REF children as a typed list of REF wrappers.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> TCPIPICMPPROPSREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.TCPIPICMPPROPSREFField == null)
					{
						// Binds the view to the singular TCP-IP-ICMP-PROPS-REF name and caches it.
						this.TCPIPICMPPROPSREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.TCPIPICMPPROPSREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Null clears only the cached view.
						this.TCPIPICMPPROPSREFField = null;
						return;
					}
					if ((object)this.TCPIPICMPPROPSREFField == null)
					{
						// Initialize builds the cached list from the supplied items on first
						// assignment.
						this.TCPIPICMPPROPSREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REF", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList passes the new items to the cached list.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.TCPIPICMPPROPSREFField, value);
				}
			}
			/// <summary>
			/// Returns the shared one-entry map itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name TCP-IP-ICMP-PROPS-REFS, the plural container name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REFS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Same AutosarSchema origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// Shared singleton manager.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Copies through CloneXTypedElement typed to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPIPICMPPROPSREFSLocalType>(this);
			}

			/// <summary>
			/// Registers the singular item name against REF.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-IP-ICMP-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			/// <summary>
			/// Default content model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps TCP-IP-PROPS-REFS, the last child of the outer sequence, whose single list holds
		/// REF entries under TCP-IP-PROPS-REF.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TCPIPPROPSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Views an existing TCP-IP-PROPS-REFS XElement as this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TCPIPPROPSREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TCPIPPROPSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Cache for the REF list view, null until first use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> TCPIPPROPSREFField;

			/// <summary>
			/// Shared one-entry map, TCP-IP-PROPS-REF to REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Licence check, then the map, then its single entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TCPIPPROPSREFSLocalType()
			{
global::System.ComponentModel.LicenseManager.Validate(typeof(TCPIPPROPSREFSLocalType));
localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
BuildElementDictionary();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TCPIPPROPSREFSLocalType()
			{
			}

			/// <summary>
			/// TCP-IP-PROPS-REF children as a typed list of REF wrappers.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> TCPIPPROPSREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)this.TCPIPPROPSREFField == null)
					{
						// Binds the view to TCP-IP-PROPS-REF and caches it; the name lacks ICMP,
						// which keeps it distinct from the previous container's items.
						this.TCPIPPROPSREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.TCPIPPROPSREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Null clears only the cached view.
						this.TCPIPPROPSREFField = null;
						return;
					}
					if ((object)this.TCPIPPROPSREFField == null)
					{
						// Initialize builds the cached list from the given items when none exists.
						this.TCPIPPROPSREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0"));
						return;
					}
					// SetList updates the cached list with the new items.
					global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.TCPIPPROPSREFField, value);
				}
			}
			/// <summary>
			/// Returns the shared one-entry map itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Schema name TCP-IP-PROPS-REFS, the plural container name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REFS", "http://autosar.org/schema/r4.0");
				}
			}

			/// <summary>
			/// Same AutosarSchema origin.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}

			/// <summary>
			/// Shared singleton manager.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Copies through CloneXTypedElement typed to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPIPPROPSREFSLocalType>(this);
			}

			/// <summary>
			/// Registers the singular item name against REF; only the static constructor calls
			/// this.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-IP-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			/// <summary>
			/// Default content model, as in every nested class here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
#pragma warning restore 1591
