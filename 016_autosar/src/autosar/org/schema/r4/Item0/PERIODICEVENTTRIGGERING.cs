/*
 * Wraps one XML element as a typed object whose twelve child elements and one unqualified
 * attribute are read and written through properties; each builds its qualified name from
 * Protection.StringStore, always using namespace index 6802, and hands it to the XTypedElement
 * base methods GetElement, SetElement, Attribute and SetAttribute. Per-type metadata is built once
 * in the static constructor and shared by all instances through the explicit IXMetaData members: a
 * dictionary from child name to wrapper type, and a sequence content model. Two nested wrappers
 * carry the repeated children, one as a list of ANNOTATION elements and one as a list of REF
 * elements, and each caches its list per instance. Each static constructor calls
 * LicenseManager.Validate before building its metadata, and every constructor calls
 * Protection.Startup.Initialize.
 */
using Xml.Schema.Linq;
using System.ComponentModel;
using System;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
/// Typed wrapper for the periodic event triggering element.
/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class PERIODICEVENTTRIGGERING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Turns an untyped XElement into this wrapper by passing it and the shared
		/// LinqToXsdTypeManager instance to XTypedServices.ToXTypedElement; being explicit, it runs
		/// only on a written cast such as (PERIODICEVENTTRIGGERING)element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator PERIODICEVENTTRIGGERING(global::System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<PERIODICEVENTTRIGGERING>(xe, LinqToXsdTypeManager.Instance);

		/// <summary>
		/// Runs once per type, before the first instance is made or the first static member is
		/// used; any exception thrown here surfaces as TypeInitializationException, and every later
		/// use of the type fails the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PERIODICEVENTTRIGGERING()
		{
			// If IsReady(3640) returns false the constructor returns at once, so neither
			// validation nor metadata setup runs and localElementDictionary and contentModel keep
			// their default null.
			if (!Protection.StringStore.IsReady(3640))
			{
				// Leaving here skips every following step, including the Startup.Initialize call;
				// the instance constructor still calls it for each new object.
				return;
			}
			// LicenseManager.Validate asks the provider named in this class's
			// LicenseProviderAttribute for a license and throws LicenseException when none is
			// granted, which stops type initialization before any metadata is built.
			LicenseManager.Validate(typeof (PERIODICEVENTTRIGGERING));
			// Also called by the instance constructor, so it runs here once for the type and again
			// for each new object.
			Protection.Startup.Initialize();
			// The dictionary must exist before the next call, because BuildElementDictionary adds
			// to this field directly; reversing the two lines would throw NullReferenceException
			// inside the static constructor.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			// Fills the dictionary with twelve name-to-type pairs, unless its own IsReady(3644)
			// check stops it first, in which case the dictionary stays empty and construction
			// continues with the content model below.
			BuildElementDictionary();
			// Builds a sequence of twelve named entries, in the same order as the element
			// properties and the dictionary entries, and stores it in contentModel for
			// GetContentModel to return; every name here must match, index for index, the name its
			// property reads and writes.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
			new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29218), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29242), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(14602), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(37094), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(115492), Protection.StringStore.Get(6802))),new global::Xml.Schema.Linq.NamedContentModelEntity (
				global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(54660), Protection.StringStore.Get(6802)))});
		}

		/// <summary>
/// Initializes a new instance of the <see cref="PERIODICEVENTTRIGGERING"/> class.
/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PERIODICEVENTTRIGGERING()
		{
			// The runtime has already run the static constructor by this point, so this call runs
			// once for each new object.
			Protection.Startup.Initialize();
		}

		#region Element Properties
		/// <summary>
/// Gets or sets the SHORT-NAME element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			// Rebuilds the name from indices 6778 and 6802 on each call; XName.Get atomizes names,
			// so equal strings give the same XName instance as the dictionary key. The cast is a
			// reference cast, so a null from GetElement comes back as null and a wrapper of
			// another type throws InvalidCastException.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.IDENTIFIER)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802))); }
			// Writes under exactly the indices the getter reads; if the two ever differ, a value
			// set here is not found by the getter.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the DESC element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			// Same pattern with name index 6866; the result is cast to
			// MULTILANGUAGEOVERVIEWPARAGRAPH, the type the dictionary also records for this name.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802))); }
			// Uses the same 6866 and 6802 indices as the getter above.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the CATEGORY element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			// Reads the child at name index 6878 and casts it to CATEGORYSTRING.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.CATEGORYSTRING)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802))); }
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the ADMIN-DATA element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			// Reads the child at name index 6898 and casts it to ADMINDATA.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.ADMINDATA)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802))); }
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the ANNOTATIONS element.
/// </summary>
		public PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS
		{
			// Returns the nested ANNOTATIONSLocalType wrapper; its own SchemaName uses the same
			// index 6922, so the element the nested type describes has the name this property
			// looks up.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802))); }
			// Stores a whole ANNOTATIONSLocalType under name index 6922; the individual ANNOTATION
			// items are reached through that wrapper's list.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the TRACE-REFS element.
/// </summary>
		public PERIODICEVENTTRIGGERING.TRACEREFSLocalType TRACEREFS
		{
			// Returns the nested TRACEREFSLocalType wrapper under name index 29218, the same index
			// that nested type reports as its SchemaName.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (PERIODICEVENTTRIGGERING.TRACEREFSLocalType)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29218), Protection.StringStore.Get(6802))); }
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29218), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the TIMING-CONDITION-REF element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.REF TIMINGCONDITIONREF
		{
			// TIMINGCONDITIONREF and EVENTREF both return REF, so only their name indices, 29242
			// here and 14602 for EVENTREF, tell the two children apart.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.REF)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29242), Protection.StringStore.Get(6802))); }
			// Writing a REF here does not touch EVENTREF, because SetElement is keyed by name and
			// not by type.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29242), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the VARIATION-POINT element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
			// Reads the child at name index 6948 and casts it to VARIATIONPOINT.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802))); }
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the EVENT-REF element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.REF EVENTREF
		{
			// Second REF-typed child, read under name index 14602.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.REF)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(14602), Protection.StringStore.Get(6802))); }
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(14602), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the MINIMUM-INTER-ARRIVAL-TIME element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME MINIMUMINTERARRIVALTIME
		{
			// One of three MULTIDIMENSIONALTIME children, under indices 37094, 115492 and 54660
			// for this property, JITTER and PERIOD; swapping an index between them would silently
			// read another child of the same type.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(37094), Protection.StringStore.Get(6802))); }
			// Writes MINIMUMINTERARRIVALTIME under index 37094 only.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(37094), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the JITTER element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME JITTER
		{
			// Reads the MULTIDIMENSIONALTIME child at index 115492.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(115492), Protection.StringStore.Get(6802))); }
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(115492), Protection.StringStore.Get(6802)), value);}
		}

		/// <summary>
/// Gets or sets the PERIOD element.
/// </summary>
		public global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME PERIOD
		{
			// Reads the MULTIDIMENSIONALTIME child at index 54660, the last entry of the sequence.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return (global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME)GetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(54660), Protection.StringStore.Get(6802))); }
			// Writes PERIOD under index 54660, matching its getter and its dictionary entry.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetElement(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(54660), Protection.StringStore.Get(6802)), value);}
		}
		#endregion

		#region Attribute Properties
		/// <summary>
/// Gets or sets the UUID attribute.
/// </summary>
		public string UUID
		{
			// The attribute name uses an empty namespace string, so XName.Get gives a name in no
			// namespace, unlike the child elements, which are all qualified by index 6802; the raw
			// value is parsed with the built-in xs:string datatype.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
			// Writes with the same unqualified name and xs:string datatype the getter uses, so a
			// value set here reads back through ParseValue unchanged.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetAttribute(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);}
		}
		#endregion

		/// <summary>
/// The collection of local elements in the DDT, which will be initialized in the constructor of the class.
/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{ 
			// Returns the static dictionary, so every instance shares one map; as an explicit
			// interface member it can be reached only through an IXMetaData reference.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return localElementDictionary; }
		}

		/// <summary>
/// Gets a XName object representing the schema element in this wrapper class.
/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Names this wrapper's own element with index 115508 in the shared 6802 namespace; the
			// XName is rebuilt on each call, but atomization makes every result the same instance.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(115508), Protection.StringStore.Get(6802)); }
		}

		/// <summary>
/// Gets the corresponding schema origin where the XSD is generated from.
/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			// Returns a fixed enum value; no instance state takes part.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.SchemaOrigin.AUTOSAR421; }
		}

		/// <summary>
/// Gets the corresponding type manager.
/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			// Returns the same manager instance that the explicit conversion operator passes to
			// ToXTypedElement.
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
/// Clones the existing instance along with its property values for all attributes and elements.
/// </summary>
/// <returns>A cloned <see cref="Xml.Schema.Linq.XTypedElement"/> value whose schema name and type is the same as this instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{ return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PERIODICEVENTTRIGGERING>(this); }

		/// <summary>
		/// Called only from the static constructor, after localElementDictionary has been assigned;
		/// it adds to that field and never creates it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// A second gate: if IsReady(3644) is false the dictionary stays empty while the static
			// constructor still goes on to build contentModel, leaving the two kinds of metadata
			// out of step.
			if (!Protection.StringStore.IsReady(3644))
			{
				// Returning here leaves zero entries in the dictionary rather than null, since the
				// caller created it beforehand.
				return;
			}
			// Dictionary.Add throws ArgumentException on a duplicate key, so each of the twelve
			// names added here must differ from the others.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// Maps the ANNOTATIONS name to the nested wrapper type, not to ANNOTATION, since the
			// list of items lives one level down.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), typeof(PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType));
			// Maps the TRACEREFS name to the nested TRACEREFSLocalType, whose list holds the REF
			// items.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29218), Protection.StringStore.Get(6802)), typeof(PERIODICEVENTTRIGGERING.TRACEREFSLocalType));
			// REF is registered twice, here and for index 14602 below; keys are names, so one type
			// may appear under several keys.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29242), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			// Second REF entry, for the EVENTREF name.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(14602), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
			// First of three entries that share the MULTIDIMENSIONALTIME type under different
			// names.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(37094), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(115492), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME));
			// Last entry; the dictionary then holds twelve pairs, one for each element property
			// and each content-model entry.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(54660), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTIDIMENSIONALTIME));
		}

		/// <summary>
/// Returns the corresponding content model defined for the element.
/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{ return contentModel;}

		/// <summary>
/// Defines a local element representing the ANNOTATIONSLocalType element.
/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Same conversion as the outer type's operator, producing the nested annotations
			/// wrapper through the shared type manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			
			/// <summary>
			/// Unlike the outer static constructor, this one has no IsReady check, so validation
			/// and dictionary setup always run on first use of the nested type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Validates this nested type on its own; its LicenseProviderAttribute names the
				// same provider class as the outer type's.
				LicenseManager.Validate(typeof (PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType));
				Protection.Startup.Initialize();
				// This field belongs to the nested class and hides the outer class's field of the
				// same name, so the two dictionaries are separate.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				// Adds exactly one entry, for the repeated ANNOTATION child.
				BuildElementDictionary();
			}

			/// <summary>
/// Initializes a new instance of the <see cref="PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType"/> class.
/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				// Runs for every new annotations wrapper, whether code creates it directly or
				// through the conversion operator.
				Protection.Startup.Initialize();
			}

			#region Element Properties
			/// <summary>
/// Gets or sets the ANNOTATION element.
/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				// The list is created lazily and then cached, so two reads return the same object;
				// after the setter stores null, the next read builds a new empty-field list again.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The null test is what makes the cache: the field is set only here or by the
					// setter.
					if((ANNOTATIONField == null))
					{
						// Binds the list to this element, the shared type manager and the
						// ANNOTATION name at index 30828, the same name the dictionary maps to
						// ANNOTATION.
						ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
					}
					// Hands out the cached list itself, so callers add or remove ANNOTATION items
					// on the list bound to this element.
					return ANNOTATIONField;
				}
				// Three cases: null clears the cache, a first assignment builds a list from value,
				// and later assignments reuse the existing list.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null value only resets the cached field; nothing else happens in this
					// branch.
					if((value == null))
					{
						// After this, the getter's null test fires again on the next read and
						// builds a fresh list.
						ANNOTATIONField = null;
					}
					else
					{
						// When no list has been read or set yet, one must be created before value
						// can be applied.
						if((ANNOTATIONField == null))
						{
							// XTypedList.Initialize takes the same owner, manager and name as the
							// getter's constructor, plus the incoming items.
							ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
						}
						else
						{
							// Reuses the cached list object, so any caller still holding it from
							// an earlier read sees the new contents through SetList.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}

			/// <summary>
			/// Per-instance cache behind the ANNOTATION property; it starts null and is filled by
			/// the first get or a non-null set.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

			#endregion

			/// <summary>
/// The collection of local elements in the DDT, which will be initialized in the constructor of the class.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{ 
				// Returns the nested type's own dictionary, which holds one entry, not the outer
				// type's twelve.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return localElementDictionary; }
			}

			/// <summary>
/// Gets a XName object representing the schema element in this wrapper class.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				// Uses name index 6922, the same name under which the outer ANNOTATIONS property
				// reads and writes this wrapper.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)); }
			}

			/// <summary>
/// Gets the corresponding schema origin where the XSD is generated from.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				// Same fixed origin value as the outer type.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return global::Xml.Schema.Linq.SchemaOrigin.AUTOSAR421; }
			}

			/// <summary>
/// Gets the corresponding type manager.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				// Shares the single LinqToXsdTypeManager instance with the outer type and its
				// list.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return LinqToXsdTypeManager.Instance; }
			}

			/// <summary>
/// Clones the existing instance along with its property values for all attributes and elements.
/// </summary>
/// <returns>A cloned <see cref="Xml.Schema.Linq.XTypedElement"/> value whose schema name and type is the same as this instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{ return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PERIODICEVENTTRIGGERING.ANNOTATIONSLocalType>(this); }

			/// <summary>
			/// Fills the nested dictionary; it relies on the static constructor having assigned the
			/// field first.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry keyed by index 30828, the same name the ANNOTATION list is bound to.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));}

			/// <summary>
/// Returns the corresponding content model defined for the element.
/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{ return global::Xml.Schema.Linq.ContentModelEntity.Default;}

			/// <summary>
/// The collection of local elements in the DDT, which will be initialized in the constructor of the class.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		}

		/// <summary>
/// Defines a local element representing the TRACEREFSLocalType element.
/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TRACEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Converts an XElement into the nested trace-refs wrapper through the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator PERIODICEVENTTRIGGERING.TRACEREFSLocalType(global::System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<PERIODICEVENTTRIGGERING.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			
			/// <summary>
			/// No readiness gate here either, so on first use it always validates and builds its
			/// one-entry dictionary.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TRACEREFSLocalType()
			{
				// Throws LicenseException when no license is granted, and the nested type then
				// fails with TypeInitializationException.
				LicenseManager.Validate(typeof (PERIODICEVENTTRIGGERING.TRACEREFSLocalType));
				Protection.Startup.Initialize();
				// A separate static dictionary that hides the outer class's field of the same
				// name.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				// Must follow the line above, since the build method adds to this field.
				BuildElementDictionary();
			}

			/// <summary>
/// Initializes a new instance of the <see cref="PERIODICEVENTTRIGGERING.TRACEREFSLocalType"/> class.
/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TRACEREFSLocalType()
			{
				// Runs once for each new trace-refs wrapper.
				Protection.Startup.Initialize();
			}

			#region Element Properties
			/// <summary>
/// Gets or sets the TRACE-REF element.
/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> TRACEREF
			{
				// Lazily built list of REF children under name index 32124, cached after the first
				// read.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The list is created only on the first read or the first non-null set.
					if((TRACEREFField == null))
					{
						// Binds the list to this element and to the same 32124 name that
						// BuildElementDictionary maps to REF.
						TRACEREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(32124), Protection.StringStore.Get(6802)));
					}
					// Returns the cached live list, not a copy.
					return TRACEREFField;
				}
				// Mirrors the ANNOTATION setter: null clears the cache, a first value builds the
				// list, later values go through SetList.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null resets only the field; the next read creates a new list.
					if((value == null))
					{
						// Clears the cache so that the getter's null test runs again.
						TRACEREFField = null;
					}
					else
					{
						// Without a cached list, one is built from value here.
						if((TRACEREFField == null))
						{
							// Same owner, manager and 32124 name as the getter, plus the given
							// items.
							TRACEREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(32124), Protection.StringStore.Get(6802)));
						}
						else
						{
							// Keeps the existing list object and updates its contents, so earlier
							// references to it stay valid.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(TRACEREFField, value);
						}
					}
				}
			}

			/// <summary>
			/// Per-instance cache behind TRACEREF; null until first used.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> TRACEREFField;

			#endregion

			/// <summary>
/// The collection of local elements in the DDT, which will be initialized in the constructor of the class.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{ 
				// Exposes this nested type's one-entry dictionary through IXMetaData.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return localElementDictionary; }
			}

			/// <summary>
/// Gets a XName object representing the schema element in this wrapper class.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				// Index 29218 matches the name under which the outer TRACEREFS property stores
				// this wrapper.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(29218), Protection.StringStore.Get(6802)); }
			}

			/// <summary>
/// Gets the corresponding schema origin where the XSD is generated from.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				// Fixed origin value, identical to the other two types.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return global::Xml.Schema.Linq.SchemaOrigin.AUTOSAR421; }
			}

			/// <summary>
/// Gets the corresponding type manager.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				// Same shared manager instance used by this type's conversion operator and list.
				[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return LinqToXsdTypeManager.Instance; }
			}

			/// <summary>
/// Clones the existing instance along with its property values for all attributes and elements.
/// </summary>
/// <returns>A cloned <see cref="Xml.Schema.Linq.XTypedElement"/> value whose schema name and type is the same as this instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{ return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PERIODICEVENTTRIGGERING.TRACEREFSLocalType>(this); }

			/// <summary>
			/// Called only from this nested static constructor, after the field is created.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single mapping from the name at index 32124 to REF, the item type of the
				// TRACEREF list.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.StringStore.Get(32124), Protection.StringStore.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));}

			/// <summary>
/// Returns the corresponding content model defined for the element.
/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{ return global::Xml.Schema.Linq.ContentModelEntity.Default;}

			/// <summary>
/// The collection of local elements in the DDT, which will be initialized in the constructor of the class.
/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		}

		/// <summary>
/// The collection of local elements in the DDT, which will be initialized in the constructor of the class.
/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
/// The schema content model of this element.
/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
	}
}
