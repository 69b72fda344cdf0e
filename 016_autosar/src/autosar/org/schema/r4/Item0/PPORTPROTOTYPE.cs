/*
 * Wraps a P-PORT-PROTOTYPE element of the AUTOSAR r4.0 schema as a typed object over LINQ to XML,
 * with one property per child element and one for the UUID attribute. Single-valued properties
 * hold no fields of their own: they read and write the underlying element through the
 * XTypedElement base class on every call. Each static constructor first validates the license for
 * its type, then fills a per-type map from child element names to wrapper types and, where the
 * schema fixes an order or a choice, a content model. The IXMetaData members hand this metadata
 * and the shared LinqToXsdTypeManager to the library. Nested classes wrap container children such
 * as ANNOTATIONS and PROVIDED-COM-SPECS and expose their repeated items as lazily created lists
 * bound to the container element.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Schema;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Collections;
	using System.Xml.XPath;
	using System.Runtime.CompilerServices;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view of one P-PORT-PROTOTYPE element. It declares no instance fields, so all of its
	/// state lives in the element tree the base class manages. LicenseManager.Validate in the
	/// static constructor reads the LicenseProvider attribute placed here, so the whole type
	/// depends on that provider granting a license.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class PPORTPROTOTYPE : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by all instances: maps each child element name to the CLR type that wraps it, for
		/// example SHORT-NAME to IDENTIFIER. The static constructor fills it once, and within this
		/// class it is only read after that, through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence of the sixteen child names in schema order. The library gets it through
		/// IXMetaData.GetContentModel when it needs to know how the children of this element are
		/// ordered.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers write (PPORTPROTOTYPE)xe to get a typed view of an XElement they already
		/// hold. The conversion goes through XTypedServices with the same type manager that the
		/// metadata members return, so nested children are later resolved through the same
		/// registry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator PPORTPROTOTYPE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PPORTPROTOTYPE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the first use of the type. The order of steps matters. Validate comes
		/// first, so nothing is built if licensing fails. The dictionary is allocated before
		/// BuildElementDictionary adds to it, because those Add calls would otherwise hit a null
		/// reference. Any exception thrown here surfaces as a TypeInitializationException, and the
		/// type stays unusable for the rest of the application domain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static PPORTPROTOTYPE()
		{
			LicenseManager.Validate(typeof(PPORTPROTOTYPE));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sixteen names appear in the same order as the properties below and the entries
			// in BuildElementDictionary. When you add a child, add it in all three places at the
			// matching position: the dictionary supplies its wrapper type and this sequence
			// supplies its position among the other children.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROVIDED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0")));
		}
		
		/// <summary>
		/// Creates an instance with no content of its own. The language guarantees that the static
		/// constructor, with its license check and metadata setup, has already run by the time this
		/// body executes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PPORTPROTOTYPE()
		{
		}
		
		/// <summary>
		/// Looks the SHORT-NAME child up by name on each call and nothing is cached here, so every
		/// read reflects the current element tree. The result is a plain reference cast of what
		/// GetElement returns, which relies on the dictionary entry for SHORT-NAME naming
		/// IDENTIFIER.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same lookup pattern as SHORTNAME, here for DESC typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
		/// Writing goes through SetElement with the same qualified name, so reads and writes always
		/// address the same child.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// CATEGORY child, wrapped as CATEGORYSTRING. As with every child here, the qualified name
		/// is built from the local name plus the schema namespace, and a child in another namespace
		/// does not match.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property has the same name as its type, ADMINDATA. Inside the getter, C# resolves
		/// the cast to the type, so renaming one of the two needs care to keep the code compiling
		/// as intended.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the ANNOTATIONS container wrapper, not the individual items; reach those through
		/// ANNOTATIONS.ANNOTATION. When the element has no ANNOTATIONS child, GetElement yields
		/// null, so callers check before dereferencing.
		/// </summary>
		public PPORTPROTOTYPE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container for repeated CLIENT-SERVER-ANNOTATION items. The wrapper type is the nested
		/// class declared in this file, which the dictionary registers under the same name.
		/// </summary>
		public PPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType CLIENTSERVERANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType)(base.GetElement(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike the neighbouring annotation properties, this child is a single
		/// DELEGATED-PORT-ANNOTATION element with no nested container class. Its type comes from
		/// outside this file.
		/// </summary>
		public DELEGATEDPORTANNOTATION DELEGATEDPORTANNOTATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((DELEGATEDPORTANNOTATION)(base.GetElement(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container property for the IOHW-ABSTRACTION-SERVER-ANNOTATIONS child. The items
		/// themselves are reached through the list on the nested wrapper.
		/// </summary>
		public PPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType IOHWABSTRACTIONSERVERANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType)(base.GetElement(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container for MODE-PORT-ANNOTATION items, typed with the nested class of the same name.
		/// </summary>
		public PPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType MODEPORTANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType)(base.GetElement(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container for PARAMETER-PORT-ANNOTATION items. Setting it through SetElement changes
		/// only this child; the sibling annotation containers are untouched.
		/// </summary>
		public PPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType PARAMETERPORTANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType)(base.GetElement(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wraps PORT-PROTOTYPE-PROPS, whose nested type models a choice with a single option,
		/// R-PORT-PROTOTYPE-PROPS. It is the only nested wrapper in this file that builds a content
		/// model of its own.
		/// </summary>
		public PPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType PORTPROTOTYPEPROPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType)(base.GetElement(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container that holds two kinds of item, RECEIVER-ANNOTATION and SENDER-ANNOTATION. Its
		/// nested wrapper keeps a separate list for each.
		/// </summary>
		public PPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType SENDERRECEIVERANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType)(base.GetElement(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container for TRIGGER-PORT-ANNOTATION items, following the same nested-list pattern as
		/// the other annotation containers.
		/// </summary>
		public PPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType TRIGGERPORTANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType)(base.GetElement(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Single VARIATION-POINT child. Like ADMINDATA, the property has the same name as its
		/// type.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container for the six kinds of com spec that the nested PROVIDEDCOMSPECSLocalType
		/// exposes as separate lists.
		/// </summary>
		public PPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType PROVIDEDCOMSPECS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((PPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType)(base.GetElement(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Child element PROVIDED-INTERFACE-T-REF, wrapped as the general REF type. It is the last
		/// entry in the content-model sequence.
		/// </summary>
		public REF PROVIDEDINTERFACETREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get("PROVIDED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("PROVIDED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute with an empty namespace, unlike the child elements, which all use
		/// the schema namespace. Both read and write go through the built-in xs:string datatype, so
		/// this property applies no format check beyond that type.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// An explicit interface member, reachable only through an IXMetaData reference. It returns
		/// the shared static map, so the same instance serves every PPORTPROTOTYPE object, and
		/// anything added to it would be seen by all of them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The schema element name this class stands for. C# names drop the hyphens, so
		/// P-PORT-PROTOTYPE here corresponds to PPORTPROTOTYPE in code.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports that the type comes from a schema fragment. Every class in this file returns the
		/// same fixed value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// All types in this file return the same singleton, so wrapper resolution for children
		/// goes through one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to XTypedServices, using this class as the type argument. The declared return
		/// type is XTypedElement, so callers cast the result back to PPORTPROTOTYPE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the map is allocated. Dictionary.Add
		/// throws ArgumentException on a repeated key, so each child name may appear once; a second
		/// run of this method would fail on its first entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(DELEGATEDPORTANNOTATION));
			localElementDictionary.Add(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType));
			localElementDictionary.Add(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType));
			localElementDictionary.Add(XName.Get("PROVIDED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		/// <summary>
		/// Returns the static sequence built in the static constructor. The same object is returned
		/// for every instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS container, whose only children are repeated ANNOTATION elements,
		/// exposed as one list. Unlike the outer class, it keeps an instance field for that list
		/// and returns the library's default content model instead of building one.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list view for this instance. It stays null until the getter first runs, and
			/// it becomes null again when the setter receives null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Static map with one entry, from ANNOTATION to its wrapper type. It is shared by
			/// every instance of this nested class.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Converts an ANNOTATIONS XElement to this nested wrapper. The generic argument is
			/// spelled with the outer class, which keeps it distinct from same-named container
			/// types elsewhere.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Follows the same order as the outer static constructor: license check, then
			/// allocation, then filling. There is no content-model step, because GetContentModel
			/// returns the default.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Exposes the ANNOTATION children as an IList. For example, a container with three
			/// ANNOTATION children yields a list with a Count of 3, because the list is bound to
			/// this element and that child name.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The first access creates the list; later calls return that same object. Two
					// reads therefore give one reference, and changes made through either are seen
					// by both.
					if ((ANNOTATIONField == null)) {
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// A null value only drops the cached reference, and this branch makes no
					// change to the XML itself. The next get builds a fresh list over whatever
					// ANNOTATION children the element still has.
					if ((value == null)) {
						ANNOTATIONField = null;
					}
					else {
						// With no cached list, Initialize builds one from the given items. With a
						// cached list, SetList replaces its contents and the same list object
						// stays in place. Example: after one get, the field is set, so assigning a
						// two-item list takes the SetList branch and the cached object then holds
						// those two items.
						if ((ANNOTATIONField == null)) {
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Hands out the one-entry static map to the library. The same instance is shared by
			/// all ANNOTATIONS wrappers.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Names the container element ANNOTATIONS, not the ANNOTATION items. The library pairs
			/// this name with the wrapper type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Same fixed fragment origin as the outer class.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>
			/// Same shared type manager as every other class in this file.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through XTypedServices, typed as this nested class, and returns the result as
			/// XTypedElement.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Registers the single item name. Running it twice would throw on the duplicate key.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Only one child name repeats here, so there is no order between different names to
			/// keep, and the library default model is returned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps CLIENT-SERVER-ANNOTATIONS and exposes its CLIENT-SERVER-ANNOTATION children as one
		/// lazily created, cached list, following the same pattern as ANNOTATIONSLocalType.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class CLIENTSERVERANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list for this instance; it is null before the first get or after a null
			/// assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CLIENTSERVERANNOTATION> CLIENTSERVERANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Typed conversion from a CLIENT-SERVER-ANNOTATIONS XElement, resolved through the
			/// shared type manager.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator CLIENTSERVERANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// License check first, then the one-entry map; no content model is built.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static CLIENTSERVERANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CLIENTSERVERANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// The list is bound to the CLIENT-SERVER-ANNOTATION name, so it holds only children
			/// with that exact qualified name.
			/// </summary>
			public IList<CLIENTSERVERANNOTATION> CLIENTSERVERANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Lazy creation on first access; after that the cached object is returned
					// unchanged.
					if ((CLIENTSERVERANNOTATIONField == null)) {
						CLIENTSERVERANNOTATIONField = new XTypedList<CLIENTSERVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return CLIENTSERVERANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null clears only the cached reference; with a cached list, a non-null value
					// is copied in through SetList so the list object stays the same.
					if ((value == null)) {
						CLIENTSERVERANNOTATIONField = null;
					}
					else {
						if ((CLIENTSERVERANNOTATIONField == null)) {
							CLIENTSERVERANNOTATIONField = XTypedList<CLIENTSERVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(CLIENTSERVERANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Shared static map, one entry, the same for every instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Container element name; the items it holds are named CLIENT-SERVER-ANNOTATION.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// One entry. The dictionary rejects a duplicate key, so this must run exactly once, as
			/// the static constructor ensures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERANNOTATION));
			}
			
			/// <summary>
			/// Single repeated child, so the default content model is enough.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps IOHW-ABSTRACTION-SERVER-ANNOTATIONS and holds its repeated
		/// IOHW-ABSTRACTION-SERVER-ANNOTATION items in one cached list.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class IOHWABSTRACTIONSERVERANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Per-instance list cache, created on the first get.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<IOHWABSTRACTIONSERVERANNOTATION> IOHWABSTRACTIONSERVERANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Conversion from an XElement of this container to the typed wrapper, resolved through
			/// the shared type manager.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator IOHWABSTRACTIONSERVERANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Same three-step static setup as the sibling containers: license check, allocation,
			/// one Add.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static IOHWABSTRACTIONSERVERANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IOHWABSTRACTIONSERVERANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// The name passed to the list on creation and on Initialize is the same, so both paths
			/// address the same set of children.
			/// </summary>
			public IList<IOHWABSTRACTIONSERVERANNOTATION> IOHWABSTRACTIONSERVERANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((IOHWABSTRACTIONSERVERANNOTATIONField == null)) {
						IOHWABSTRACTIONSERVERANNOTATIONField = new XTypedList<IOHWABSTRACTIONSERVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return IOHWABSTRACTIONSERVERANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null resets the cache only. A non-null value either seeds a new list or
					// replaces the contents of the existing one.
					if ((value == null)) {
						IOHWABSTRACTIONSERVERANNOTATIONField = null;
					}
					else {
						if ((IOHWABSTRACTIONSERVERANNOTATIONField == null)) {
							IOHWABSTRACTIONSERVERANNOTATIONField = XTypedList<IOHWABSTRACTIONSERVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(IOHWABSTRACTIONSERVERANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Container name returned to the library; it matches the name the outer class uses in
			/// GetElement for this property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Maps the item name to IOHWABSTRACTIONSERVERANNOTATION, the type the list elements
			/// are cast to.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(IOHWABSTRACTIONSERVERANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps MODE-PORT-ANNOTATIONS, holding repeated MODE-PORT-ANNOTATION items in a lazily
		/// created list.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class MODEPORTANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list, null until first read or after a null write.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<MODEPORTANNOTATION> MODEPORTANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator MODEPORTANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Validates the license, then builds the one-entry map.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static MODEPORTANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public MODEPORTANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// For example, a container with no MODE-PORT-ANNOTATION children still returns a
			/// non-null list, with a Count of 0, because the getter always creates one when the
			/// field is null.
			/// </summary>
			public IList<MODEPORTANNOTATION> MODEPORTANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((MODEPORTANNOTATIONField == null)) {
						MODEPORTANNOTATIONField = new XTypedList<MODEPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return MODEPORTANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Clearing with null and reading again produces a new list object, so
					// references taken before the clear no longer match the property.
					if ((value == null)) {
						MODEPORTANNOTATIONField = null;
					}
					else {
						if ((MODEPORTANNOTATIONField == null)) {
							MODEPORTANNOTATIONField = XTypedList<MODEPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(MODEPORTANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Container element name for this wrapper.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Single mapping from the item name to MODEPORTANNOTATION.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(MODEPORTANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps PARAMETER-PORT-ANNOTATIONS, with one cached list of PARAMETER-PORT-ANNOTATION
		/// items.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class PARAMETERPORTANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cached list for this instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<PARAMETERPORTANNOTATION> PARAMETERPORTANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PARAMETERPORTANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// License check, then the map; no content model.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static PARAMETERPORTANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PARAMETERPORTANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// List view over the PARAMETER-PORT-ANNOTATION children of this container. It is
			/// created on first access and reused afterwards.
			/// </summary>
			public IList<PARAMETERPORTANNOTATION> PARAMETERPORTANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((PARAMETERPORTANNOTATIONField == null)) {
						PARAMETERPORTANNOTATIONField = new XTypedList<PARAMETERPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return PARAMETERPORTANNOTATIONField;
				}
				// Same three cases as the other list setters: null clears the cache, no cache
				// means Initialize, and an existing cache means SetList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						PARAMETERPORTANNOTATIONField = null;
					}
					else {
						if ((PARAMETERPORTANNOTATIONField == null)) {
							PARAMETERPORTANNOTATIONField = XTypedList<PARAMETERPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(PARAMETERPORTANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Container element name.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// One mapping; a duplicate Add would throw.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(PARAMETERPORTANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps PORT-PROTOTYPE-PROPS. Unlike the list containers, it has a single-valued child and
		/// its own content model, a choice whose only option is R-PORT-PROTOTYPE-PROPS.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class PORTPROTOTYPEPROPSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Static map with one entry, R-PORT-PROTOTYPE-PROPS to RPORTPROTOTYPEPROPS.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Static choice model built once and returned by GetContentModel for every instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PORTPROTOTYPEPROPSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Same order as the outer static constructor: validate, allocate, fill, then build the
			/// choice model last.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static PORTPROTOTYPEPROPSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A choice of one name: the element may hold R-PORT-PROTOTYPE-PROPS as its option.
				contentModel = new ChoiceContentModelEntity(
					new NamedContentModelEntity(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0")));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PORTPROTOTYPEPROPSLocalType()
			{
			}
			
			/// <summary>
			/// Single child read by name on each call with no caching, the same pattern as the
			/// outer single-valued properties.
			/// </summary>
			public RPORTPROTOTYPEPROPS RPORTPROTOTYPEPROPS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return ((RPORTPROTOTYPEPROPS)(base.GetElement(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"))));
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					base.SetElement(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), value);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPEPROPS));
			}
			
			/// <summary>
			/// Returns the static choice model rather than the default, which sets this wrapper
			/// apart from the list containers in this file.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
		
		/// <summary>
		/// Wraps SENDER-RECEIVER-ANNOTATIONS, which holds two repeated item kinds, each with its
		/// own cached list.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class SENDERRECEIVERANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Cache for the RECEIVER-ANNOTATION list. It is independent of the sender list.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<RECEIVERANNOTATION> RECEIVERANNOTATIONField;
			
			/// <summary>
			/// Cache for the SENDER-ANNOTATION list. It is created and cleared separately from the
			/// receiver list.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SENDERANNOTATION> SENDERANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SENDERRECEIVERANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// License check, then a map with two entries; no content model.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SENDERRECEIVERANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SENDERRECEIVERANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// List of RECEIVER-ANNOTATION children only. For example, a container with two
			/// receiver items and one sender item gives this list a Count of 2.
			/// </summary>
			public IList<RECEIVERANNOTATION> RECEIVERANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((RECEIVERANNOTATIONField == null)) {
						RECEIVERANNOTATIONField = new XTypedList<RECEIVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return RECEIVERANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null clears only the receiver cache; the sender list field is not touched.
					if ((value == null)) {
						RECEIVERANNOTATIONField = null;
					}
					else {
						if ((RECEIVERANNOTATIONField == null)) {
							RECEIVERANNOTATIONField = XTypedList<RECEIVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(RECEIVERANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// List of SENDER-ANNOTATION children only. With the same container as above, this list
			/// has a Count of 1.
			/// </summary>
			public IList<SENDERANNOTATION> SENDERANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((SENDERANNOTATIONField == null)) {
						SENDERANNOTATIONField = new XTypedList<SENDERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return SENDERANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Same null, Initialize and SetList handling as the receiver setter, applied
					// to the sender cache.
					if ((value == null)) {
						SENDERANNOTATIONField = null;
					}
					else {
						if ((SENDERANNOTATIONField == null)) {
							SENDERANNOTATIONField = XTypedList<SENDERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(SENDERANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Two entries with distinct names. Either one repeated would throw on Add.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(RECEIVERANNOTATION));
				localElementDictionary.Add(XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(SENDERANNOTATION));
			}
			
			/// <summary>
			/// The default model is returned, so no order between receiver and sender items is
			/// modelled here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps TRIGGER-PORT-ANNOTATIONS, holding repeated TRIGGER-PORT-ANNOTATION items in one
		/// cached list.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class TRIGGERPORTANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Per-instance list cache.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<TRIGGERPORTANNOTATION> TRIGGERPORTANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TRIGGERPORTANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Validates the license and fills the one-entry map.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static TRIGGERPORTANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TRIGGERPORTANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Lazily created list bound to the TRIGGER-PORT-ANNOTATION name, reused after its
			/// first creation.
			/// </summary>
			public IList<TRIGGERPORTANNOTATION> TRIGGERPORTANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((TRIGGERPORTANNOTATIONField == null)) {
						TRIGGERPORTANNOTATIONField = new XTypedList<TRIGGERPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return TRIGGERPORTANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null clears the cache. Otherwise the value seeds a new list or replaces the
					// contents of the cached one.
					if ((value == null)) {
						TRIGGERPORTANNOTATIONField = null;
					}
					else {
						if ((TRIGGERPORTANNOTATIONField == null)) {
							TRIGGERPORTANNOTATIONField = XTypedList<TRIGGERPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(TRIGGERPORTANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Maps the item name to TRIGGERPORTANNOTATION.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(TRIGGERPORTANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps PROVIDED-COM-SPECS, exposing six kinds of com spec as six independent lists, each
		/// filtered by its own element name.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class PROVIDEDCOMSPECSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Each of the six fields below caches one list and is created only when its own getter
			/// first runs, so reading one list never creates the others.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<FIELDSENDERCOMSPEC> FIELDSENDERCOMSPECField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<MODESWITCHSENDERCOMSPEC> MODESWITCHSENDERCOMSPECField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<NONQUEUEDSENDERCOMSPEC> NONQUEUEDSENDERCOMSPECField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<PARAMETERPROVIDECOMSPEC> PARAMETERPROVIDECOMSPECField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<QUEUEDSENDERCOMSPEC> QUEUEDSENDERCOMSPECField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SERVERCOMSPEC> SERVERCOMSPECField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDCOMSPECSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// License check, then the six-entry map; no content model.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static PROVIDEDCOMSPECSLocalType()
			{
				LicenseManager.Validate(typeof(PPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PROVIDEDCOMSPECSLocalType()
			{
			}
			
			/// <summary>
			/// For example, a container with one SERVER-COM-SPEC and two NONQUEUED-SENDER-COM-SPEC
			/// children gives this FIELD-SENDER-COM-SPEC list a Count of 0, because it matches only
			/// its own name.
			/// </summary>
			public IList<FIELDSENDERCOMSPEC> FIELDSENDERCOMSPEC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((FIELDSENDERCOMSPECField == null)) {
						FIELDSENDERCOMSPECField = new XTypedList<FIELDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
					}
					return FIELDSENDERCOMSPECField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Same three-way setter as elsewhere; clearing this cache leaves the other
					// five lists untouched.
					if ((value == null)) {
						FIELDSENDERCOMSPECField = null;
					}
					else {
						if ((FIELDSENDERCOMSPECField == null)) {
							FIELDSENDERCOMSPECField = XTypedList<FIELDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(FIELDSENDERCOMSPECField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// List of MODE-SWITCH-SENDER-COM-SPEC children, bound on first access.
			/// </summary>
			public IList<MODESWITCHSENDERCOMSPEC> MODESWITCHSENDERCOMSPEC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((MODESWITCHSENDERCOMSPECField == null)) {
						MODESWITCHSENDERCOMSPECField = new XTypedList<MODESWITCHSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
					}
					return MODESWITCHSENDERCOMSPECField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						MODESWITCHSENDERCOMSPECField = null;
					}
					else {
						if ((MODESWITCHSENDERCOMSPECField == null)) {
							MODESWITCHSENDERCOMSPECField = XTypedList<MODESWITCHSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(MODESWITCHSENDERCOMSPECField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// List of NONQUEUED-SENDER-COM-SPEC children. In the example above it has a Count of
			/// 2.
			/// </summary>
			public IList<NONQUEUEDSENDERCOMSPEC> NONQUEUEDSENDERCOMSPEC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((NONQUEUEDSENDERCOMSPECField == null)) {
						NONQUEUEDSENDERCOMSPECField = new XTypedList<NONQUEUEDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
					}
					return NONQUEUEDSENDERCOMSPECField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						NONQUEUEDSENDERCOMSPECField = null;
					}
					else {
						if ((NONQUEUEDSENDERCOMSPECField == null)) {
							NONQUEUEDSENDERCOMSPECField = XTypedList<NONQUEUEDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(NONQUEUEDSENDERCOMSPECField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// List of PARAMETER-PROVIDE-COM-SPEC children, bound on first access.
			/// </summary>
			public IList<PARAMETERPROVIDECOMSPEC> PARAMETERPROVIDECOMSPEC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((PARAMETERPROVIDECOMSPECField == null)) {
						PARAMETERPROVIDECOMSPECField = new XTypedList<PARAMETERPROVIDECOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"));
					}
					return PARAMETERPROVIDECOMSPECField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						PARAMETERPROVIDECOMSPECField = null;
					}
					else {
						if ((PARAMETERPROVIDECOMSPECField == null)) {
							PARAMETERPROVIDECOMSPECField = XTypedList<PARAMETERPROVIDECOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(PARAMETERPROVIDECOMSPECField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// List of QUEUED-SENDER-COM-SPEC children, separate from the non-queued list even
			/// though the names are similar.
			/// </summary>
			public IList<QUEUEDSENDERCOMSPEC> QUEUEDSENDERCOMSPEC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((QUEUEDSENDERCOMSPECField == null)) {
						QUEUEDSENDERCOMSPECField = new XTypedList<QUEUEDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
					}
					return QUEUEDSENDERCOMSPECField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						QUEUEDSENDERCOMSPECField = null;
					}
					else {
						if ((QUEUEDSENDERCOMSPECField == null)) {
							QUEUEDSENDERCOMSPECField = XTypedList<QUEUEDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(QUEUEDSENDERCOMSPECField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// List of SERVER-COM-SPEC children. In the example above it has a Count of 1.
			/// </summary>
			public IList<SERVERCOMSPEC> SERVERCOMSPEC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((SERVERCOMSPECField == null)) {
						SERVERCOMSPECField = new XTypedList<SERVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
					}
					return SERVERCOMSPECField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						SERVERCOMSPECField = null;
					}
					else {
						if ((SERVERCOMSPECField == null)) {
							SERVERCOMSPECField = XTypedList<SERVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(SERVERCOMSPECField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType>(this);
			}
			
			/// <summary>
			/// Six distinct names, each mapped to its item type. Keep this map in step with the six
			/// list properties when adding a kind.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(FIELDSENDERCOMSPEC));
				localElementDictionary.Add(XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(MODESWITCHSENDERCOMSPEC));
				localElementDictionary.Add(XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(NONQUEUEDSENDERCOMSPEC));
				localElementDictionary.Add(XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(PARAMETERPROVIDECOMSPEC));
				localElementDictionary.Add(XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(QUEUEDSENDERCOMSPEC));
				localElementDictionary.Add(XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(SERVERCOMSPEC));
			}
			
			/// <summary>
			/// The default model is returned, so no order among the six com spec kinds is modelled
			/// by this wrapper.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
