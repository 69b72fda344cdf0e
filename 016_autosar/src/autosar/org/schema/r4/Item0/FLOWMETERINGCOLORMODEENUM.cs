/*
 * Wraps several string-valued schema types as LINQ to XSD element classes, each paired with a
 * sealed holder class whose static validator lists the strings the type allows. A wrapper's
 * TypedValue setter passes its value to the holder's TypeDefinition, so the first assignment runs
 * the holder's static constructor and builds the validator then. Reading TypedValue parses the
 * element's raw text as plain xs:string. Each IXMetaData member reports the schema name, origin
 * and shared type manager that XTypedServices needs to convert and clone elements. Every class
 * runs LicenseManager.Validate in its static constructor before any other static setup.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view of an element whose text is limited to the two strings listed in
	/// FLOWMETERINGCOLORMODEENUMSIMPLE; it stores no fields of its own and keeps its value in the
	/// inherited Untyped element.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class FLOWMETERINGCOLORMODEENUM : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Runs once, before first use of the type. If LicenseManager.Validate throws, the runtime
		/// wraps the error in a TypeInitializationException, and every later use of this type fails
		/// the same way.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLOWMETERINGCOLORMODEENUM() {
			LicenseManager.Validate(typeof(FLOWMETERINGCOLORMODEENUM));
		}
		/// <summary>
		/// Turns an existing XElement into this typed wrapper through the shared
		/// LinqToXsdTypeManager, so code holding a raw element can reach TypedValue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator FLOWMETERINGCOLORMODEENUM(XElement xe) {
			return XTypedServices.ToXTypedElement<FLOWMETERINGCOLORMODEENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Creates an empty wrapper; TypedValue has nothing to parse until it is set or the
		/// instance is bound to an element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FLOWMETERINGCOLORMODEENUM()
		{
		}
		
		/// <summary>
		/// The element's text content as a string, read and written through the XTypedServices
		/// helpers.
		/// </summary>
		public global::System.String TypedValue
		{
			// Parses against the built-in xs:string datatype rather than the enumeration, so a
			// loaded element holding any string reads back unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<global::System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Validates before storing: "staticBitmap" is accepted, while "StaticBitmap" or ""
				// are not on the list and are rejected before the stored text changes. The
				// "TypedValue" string names the property for that check.
				this.SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.FLOWMETERINGCOLORMODEENUMSIMPLE.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Qualified schema name that the type manager uses to match elements to this class; it
		/// must stay identical to the name in the schema.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("FlowMeteringColorModeEnum", "http://autosar.org/schema/r4.0"); }
		}
		
		/// <summary>
		/// Reports that this type comes from a named schema definition.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Definition; }
		}
		
		/// <summary>
		/// Returns the single shared manager instance, the same one the explicit conversion passes,
		/// so lookups from both paths agree.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Delegates to XTypedServices with the concrete type argument, so the result is a
		/// FLOWMETERINGCOLORMODEENUM even though it is returned as XTypedElement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FLOWMETERINGCOLORMODEENUM>(this);
		}
		
		/// <summary>
		/// The element carries only simple text, so the default content model is returned and no
		/// child-element ordering applies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Static holder for the validator used by the wrapper's setter; the private constructor means
	/// it is never instantiated.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class FLOWMETERINGCOLORMODEENUMSIMPLE
	{
		
		/// <summary>
		/// Assigned only in the static constructor below; the wrapper's setter reads it on every
		/// assignment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		/// <summary>
		/// Order matters: Validate runs first, so if it throws, TypeDefinition is never built and
		/// the wrapper's setter fails on type initialization instead of validating.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLOWMETERINGCOLORMODEENUMSIMPLE() {
			LicenseManager.Validate(typeof(FLOWMETERINGCOLORMODEENUMSIMPLE));
			
			// Builds an atomic validator on xs:string with the two allowed values. Only
			// RestrictionFlags.Enumeration is passed, so the list is the facet in force; the zeros
			// and nulls fill the other facet positions. Whitespace is preserved, so "
			// staticBitmap" with a leading space would not be trimmed before matching.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"staticBitmap",
						"dynamicBitmap"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		/// <summary>
		/// Private so callers only touch the static TypeDefinition.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FLOWMETERINGCOLORMODEENUMSIMPLE()
		{
		}
	}
	
	/// <summary>
	/// Same wrapper pattern as above, here for an element whose text must be one of the three
	/// strings in FRARTPACKTYPESIMPLE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class FRARTPACKTYPE : XTypedElement, IXMetaData
	{
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FRARTPACKTYPE() {
			LicenseManager.Validate(typeof(FRARTPACKTYPE));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator FRARTPACKTYPE(XElement xe) {
			return XTypedServices.ToXTypedElement<FRARTPACKTYPE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FRARTPACKTYPE()
		{
		}
		
		public global::System.String TypedValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<global::System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// "CRC16" passes, while "crc16" differs in case, matches no listed string and is
				// rejected; the value is checked against the whole list, so the order of the
				// entries does not matter.
				this.SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.FRARTPACKTYPESIMPLE.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("FrArtPackType", "http://autosar.org/schema/r4.0"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Definition; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FRARTPACKTYPE>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Holds the validator for FRARTPACKTYPE; like the other holders, it is built lazily on the
	/// first setter call.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class FRARTPACKTYPESIMPLE
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FRARTPACKTYPESIMPLE() {
			LicenseManager.Validate(typeof(FRARTPACKTYPESIMPLE));
			
			// Three allowed strings; adding a value here is the only change needed for the
			// wrapper's setter to accept it.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"ECC",
						"CRC16",
						"CRC8"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FRARTPACKTYPESIMPLE()
		{
		}
	}
	
	/// <summary>
	/// Validator holder with no typed wrapper in this file; any code that needs these six values
	/// reads TypeDefinition directly.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class FRAMEENUMSIMPLE
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FRAMEENUMSIMPLE() {
			LicenseManager.Validate(typeof(FRAMEENUMSIMPLE));
			
			// Six allowed strings, including underscore forms such as "both_request"; each must be
			// matched exactly as written, with whitespace preserved.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"request",
						"response",
						"both_request",
						"both_response",
						"request_next_response",
						"both_next_response"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FRAMEENUMSIMPLE()
		{
		}
	}
	
	/// <summary>
	/// Same wrapper pattern, for an element whose text is one of the six hyphenated strings in
	/// FULLBINDINGTIMEENUMSIMPLE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class FULLBINDINGTIMEENUM : XTypedElement, IXMetaData
	{
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FULLBINDINGTIMEENUM() {
			LicenseManager.Validate(typeof(FULLBINDINGTIMEENUM));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator FULLBINDINGTIMEENUM(XElement xe) {
			return XTypedServices.ToXTypedElement<FULLBINDINGTIMEENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FULLBINDINGTIMEENUM()
		{
		}
		
		public global::System.String TypedValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<global::System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// "link-time" is accepted; "link time" with a space is not in the list and is
				// rejected, since the validator matches whole strings.
				this.SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.FULLBINDINGTIMEENUMSIMPLE.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("FullBindingTimeEnum", "http://autosar.org/schema/r4.0"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Definition; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FULLBINDINGTIMEENUM>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Holder for the FULLBINDINGTIMEENUM validator; its static constructor runs the first time the
	/// setter above is called.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class FULLBINDINGTIMEENUMSIMPLE
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FULLBINDINGTIMEENUMSIMPLE() {
			LicenseManager.Validate(typeof(FULLBINDINGTIMEENUMSIMPLE));
			
			// Six allowed strings. Because the wrapper's getter parses as plain xs:string, the
			// list applies only when values are set through TypedValue.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"pre-compile-time",
						"link-time",
						"post-build-loadable",
						"post-build-selectable",
						"update-post-build-loadable",
						"run-time"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FULLBINDINGTIMEENUMSIMPLE()
		{
		}
	}
	
	/// <summary>
	/// Same wrapper pattern, for an element whose text is one of the two strings in
	/// GLOBALTIMECRCSUPPORTENUMSIMPLE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class GLOBALTIMECRCSUPPORTENUM : XTypedElement, IXMetaData
	{
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static GLOBALTIMECRCSUPPORTENUM() {
			LicenseManager.Validate(typeof(GLOBALTIMECRCSUPPORTENUM));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator GLOBALTIMECRCSUPPORTENUM(XElement xe) {
			return XTypedServices.ToXTypedElement<GLOBALTIMECRCSUPPORTENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GLOBALTIMECRCSUPPORTENUM()
		{
		}
		
		public global::System.String TypedValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<global::System.String>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// "singleChannel" passes; "SingleChannel" fails because the comparison is
				// case-sensitive.
				this.SetValueWithValidation(value, "TypedValue", global::autosar.org.schema.r4.Item0.GLOBALTIMECRCSUPPORTENUMSIMPLE.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("GlobalTimeCrcSupportEnum", "http://autosar.org/schema/r4.0"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Definition; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<GLOBALTIMECRCSUPPORTENUM>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Holder for the GLOBALTIMECRCSUPPORTENUM validator, built once on first use.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class GLOBALTIMECRCSUPPORTENUMSIMPLE
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static GLOBALTIMECRCSUPPORTENUMSIMPLE() {
			LicenseManager.Validate(typeof(GLOBALTIMECRCSUPPORTENUMSIMPLE));
			
			// Two allowed strings, checked with the same xs:string base and preserved whitespace
			// as the other holders.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"sumOfCorrections",
						"singleChannel"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private GLOBALTIMECRCSUPPORTENUMSIMPLE()
		{
		}
	}
}
