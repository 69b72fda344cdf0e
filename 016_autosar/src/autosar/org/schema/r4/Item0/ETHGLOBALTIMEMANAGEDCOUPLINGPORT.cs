/*
 * Wraps one AUTOSAR r4.0 XML element, ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT, as a typed object
 * built on LINQ to XSD. Seven properties each read or write one named child element through the
 * base XTypedElement. The static constructor builds two tables that every instance shares: a map
 * from child name to wrapper type, and the sequence in which those children appear. The library
 * reads both tables through the IXMetaData members. Instances come from the parameterless
 * constructor, from an explicit cast of an existing XElement, or from Clone.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Linq;

	#pragma warning disable 1591
	
	/// <summary>
	/// Names the license provider that LicenseManager.Validate consults in the static constructor,
	/// so whether this type can be used at all depends on that provider granting a license.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ETHGLOBALTIMEMANAGEDCOUPLINGPORT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Maps each child element's qualified name to the wrapper type used for it. It is static,
		/// so it is filled once for the whole type and exposed through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Holds the ordered list of the seven child element names; it is shared by all instances
		/// and handed out unchanged by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an untyped XElement into this wrapper by way of XTypedServices and the shared
		/// type manager, e.g. (ETHGLOBALTIMEMANAGEDCOUPLINGPORT)xe.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ETHGLOBALTIMEMANAGEDCOUPLINGPORT(global::System.Xml.Linq.XElement xe)
		{
		    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHGLOBALTIMEMANAGEDCOUPLINGPORT>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ETHGLOBALTIMEMANAGEDCOUPLINGPORT()
		{
			// If Validate throws, the type initializer fails, and every later use of this class
			// raises TypeInitializationException instead of running.
			System.ComponentModel.LicenseManager.Validate(typeof(ETHGLOBALTIMEMANAGEDCOUPLINGPORT));
		    // The dictionary must be created before BuildElementDictionary runs, because that
		    // method calls Add on it directly and would hit a null reference otherwise.
		    localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the seven children in the same order as the properties and the dictionary
			// entries; keep all three in step when adding or removing a child.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COUPLING-PORT-REF", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("GLOBAL-TIME-PORT-ROLE", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("GLOBAL-TIME-TX-PERIOD", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("P-DELAY-LATENCY-THRESHOLD", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("P-DELAY-REQUEST-PERIOD", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("P-DELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("P-DELAY-RESPONSE-ENABLED", "http://autosar.org/schema/r4.0"))
				);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ETHGLOBALTIMEMANAGEDCOUPLINGPORT()
		{
		}
		
		/// <summary>
		/// Each property passes the child's qualified name to the base class and casts the result
		/// to the declared wrapper type; the setter hands the value to SetElement under that same
		/// name.
		/// </summary>
		public REF COUPLINGPORTREF
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((REF)(base.GetElement(XName.Get("COUPLING-PORT-REF", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("COUPLING-PORT-REF", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		public GLOBALTIMEPORTROLEENUM GLOBALTIMEPORTROLE
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((GLOBALTIMEPORTROLEENUM)(base.GetElement(XName.Get("GLOBAL-TIME-PORT-ROLE", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("GLOBAL-TIME-PORT-ROLE", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		/// <summary>
		/// Four of the children share the TIMEVALUE type and differ only by element name, so a
		/// mistyped name string would bind a property to the wrong child without any type error.
		/// </summary>
		public TIMEVALUE GLOBALTIMETXPERIOD
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((TIMEVALUE)(base.GetElement(XName.Get("GLOBAL-TIME-TX-PERIOD", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("GLOBAL-TIME-TX-PERIOD", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		public TIMEVALUE PDELAYLATENCYTHRESHOLD
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((TIMEVALUE)(base.GetElement(XName.Get("P-DELAY-LATENCY-THRESHOLD", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("P-DELAY-LATENCY-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		public TIMEVALUE PDELAYREQUESTPERIOD
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((TIMEVALUE)(base.GetElement(XName.Get("P-DELAY-REQUEST-PERIOD", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("P-DELAY-REQUEST-PERIOD", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		public TIMEVALUE PDELAYRESPANDRESPFOLLOWUPTIMEOUT
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((TIMEVALUE)(base.GetElement(XName.Get("P-DELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("P-DELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		/// <summary>
		/// PDELAYRESPONSEENABLED uses the schema's BOOLEAN wrapper, not a C# bool, so callers go
		/// through that type to read or set the flag.
		/// </summary>
		public BOOLEAN PDELAYRESPONSEENABLED
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return ((BOOLEAN)(base.GetElement(XName.Get("P-DELAY-RESPONSE-ENABLED", "http://autosar.org/schema/r4.0"))));
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set
		    {
		        base.SetElement(XName.Get("P-DELAY-RESPONSE-ENABLED", "http://autosar.org/schema/r4.0"), value);
		    }
		}
		
		/// <summary>
		/// The IXMetaData members are explicit interface implementations, reachable only through an
		/// IXMetaData reference, which keeps them off the class's public surface.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return localElementDictionary;
		    }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        // Gives the qualified name of this element type in the r4.0 namespace, the same
		        // namespace every child name uses.
		        return XName.Get("ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT", "http://autosar.org/schema/r4.0");
		    }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        // Reports the type as a restriction of its schema base type.
		        return Xml.Schema.Linq.SchemaOrigin.Restriction;
		    }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get
		    {
		        return LinqToXsdTypeManager.Instance;
		    }
		}
		
		/// <summary>
		/// Produces a new instance of this same wrapper type from the current one through
		/// XTypedServices, so the result can be cast back to ETHGLOBALTIMEMANAGEDCOUPLINGPORT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
		    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHGLOBALTIMEMANAGEDCOUPLINGPORT>(this);
		}
		
		/// <summary>
		/// Fills the shared map with seven entries: one REF, one GLOBALTIMEPORTROLEENUM, four
		/// TIMEVALUE and one BOOLEAN. Dictionary.Add throws ArgumentException on a duplicate key,
		/// so this must run only once, as it does from the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
		    localElementDictionary.Add(XName.Get("COUPLING-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		    localElementDictionary.Add(XName.Get("GLOBAL-TIME-PORT-ROLE", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEPORTROLEENUM));
		    localElementDictionary.Add(XName.Get("GLOBAL-TIME-TX-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
		    localElementDictionary.Add(XName.Get("P-DELAY-LATENCY-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
		    localElementDictionary.Add(XName.Get("P-DELAY-REQUEST-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
		    localElementDictionary.Add(XName.Get("P-DELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
		    localElementDictionary.Add(XName.Get("P-DELAY-RESPONSE-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
		}
		
		/// <summary>
		/// Returns the single static sequence built in the static constructor rather than building
		/// a new one on each call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	#pragma warning restore 1591
}
