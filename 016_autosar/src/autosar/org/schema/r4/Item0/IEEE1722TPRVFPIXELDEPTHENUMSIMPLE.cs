/*
 * Maps AUTOSAR schema simple types to LINQ to XSD classes: three element classes that each hold
 * one text value, and five static holder classes that each build one string validator. An element
 * class reads its text through TypedValue. When a value is assigned, it checks that value against
 * the TypeDefinition of its paired holder class, so the first write runs that holder's static
 * constructor. Each holder restricts the built-in XML string type, either to a fixed list of
 * allowed values or, for INTEGER, to one pattern. Every class runs LicenseManager.Validate in its
 * static constructor, so a failing check stops that type from initializing before any of its
 * members can be used.
 */
namespace autosar.org.schema.r4.Item0 {
	using Licensing;
	using System;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	using System.ComponentModel;
	using Protection;

	
	/// <summary>
	///XML Schema "AUTOSAR_00047.xsd#IEEE1722TpRvfPixelDepthEnum.Simple"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public sealed class IEEE1722TPRVFPIXELDEPTHENUMSIMPLE
	{
		
		/// <summary>
		/// Validator for the pixel depth type, assigned once by the static constructor. Because the
		/// class has an explicit static constructor, the first read of this field runs that
		/// constructor before the value is returned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		/// <summary>
		/// Private, so the class is never instantiated; only its static TypeDefinition is used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IEEE1722TPRVFPIXELDEPTHENUMSIMPLE() {
			RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Runs once before first use of the type. If LicenseManager.Validate throws, the runtime
		/// reports a TypeInitializationException, and the type cannot be used for the rest of the
		/// process.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFPIXELDEPTHENUMSIMPLE() {
			LicenseManager.Validate(typeof(IEEE1722TPRVFPIXELDEPTHENUMSIMPLE));
			RuntimeGuard.Initialize();
			// Accepts only the five listed table entries. The other facet arguments are zero or
			// null because only the Enumeration flag is set. Preserve means a value is matched
			// exactly as written, so a listed entry with an added trailing blank fails. The last
			// entry, 235104, also ends the pixel format list below.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {Protection.StringTable.Get(236058), Protection.StringTable.Get(236276), Protection.StringTable.Get(236284), Protection.StringTable.Get(236292), Protection.StringTable.Get(235104)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	///Element "IEEE1722TpRvfPixelFormatEnum"
	///Simple Type "IEEE1722TpRvfPixelFormatEnum.Simple"
	///XML Schema "AUTOSAR_00047.xsd#IEEE1722TpRvfPixelFormatEnum"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public class IEEE1722TPRVFPIXELFORMATENUM : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Wraps an existing XElement as this typed class through the shared type manager, so code
		/// holding raw LINQ to XML can write (IEEE1722TPRVFPIXELFORMATENUM)element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPRVFPIXELFORMATENUM(XElement xe) {
			return XTypedServices.ToXTypedElement<IEEE1722TPRVFPIXELFORMATENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEEE1722TPRVFPIXELFORMATENUM() {
			RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Text content of the element. Reading parses the untyped value as a plain XML string and
		/// does not consult the allowed list. Writing passes the value, a name from the string
		/// table and the validator of IEEE1722TPRVFPIXELFORMATENUMSIMPLE to SetValueWithValidation,
		/// so only writes are checked against the twelve listed entries.
		/// </summary>
		public String TypedValue{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XTypedServices.ParseValue<String>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetValueWithValidation(value, Protection.StringTable.Get(37364), IEEE1722TPRVFPIXELFORMATENUMSIMPLE.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Qualified name of the element. XName.Get takes the local name first and the namespace
		/// second; the namespace entry 6802 is shared by every element class here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get(Protection.StringTable.Get(236298), Protection.StringTable.Get(6802));
			}
		}
		
		/// <summary>
		/// Reported through IXMetaData as the origin of this type's schema definition.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Text;
			}
		}
		
		/// <summary>
		/// Returns the same shared type manager that the explicit cast uses, so casts and metadata
		/// resolve types through one mapping.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates copying to XTypedServices and returns the result typed as XTypedElement, so
		/// callers cast back to IEEE1722TPRVFPIXELFORMATENUM.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<IEEE1722TPRVFPIXELFORMATENUM>(this);
		}
		
		/// <summary>
		/// Default content model, since the element carries only text, accessed through TypedValue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Unlike the holder classes, this static constructor only validates the license. The
		/// validator used by TypedValue belongs to the holder class and is built when that holder
		/// is first touched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFPIXELFORMATENUM() {
			LicenseManager.Validate(typeof(IEEE1722TPRVFPIXELFORMATENUM));
		}
	}
	
	/// <summary>
	///XML Schema "AUTOSAR_00047.xsd#IEEE1722TpRvfPixelFormatEnum.Simple"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public sealed class IEEE1722TPRVFPIXELFORMATENUMSIMPLE
	{
		
		/// <summary>
		/// Validator for the pixel format type, read by IEEE1722TPRVFPIXELFORMATENUM.TypedValue on
		/// every write.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IEEE1722TPRVFPIXELFORMATENUMSIMPLE() {
			RuntimeGuard.Initialize();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFPIXELFORMATENUMSIMPLE() {
			LicenseManager.Validate(typeof(IEEE1722TPRVFPIXELFORMATENUMSIMPLE));
			RuntimeGuard.Initialize();
			// Same shape as the pixel depth list, but with twelve allowed entries and whitespace
			// preserved.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {Protection.StringTable.Get(236370), Protection.StringTable.Get(236384), Protection.StringTable.Get(236398), Protection.StringTable.Get(236412), Protection.StringTable.Get(236430), Protection.StringTable.Get(236444), Protection.StringTable.Get(236462), Protection.StringTable.Get(236486), Protection.StringTable.Get(236510), Protection.StringTable.Get(236534), Protection.StringTable.Get(236558), Protection.StringTable.Get(235104)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	///Element "IkeAuthenticationMethodEnum"
	///Simple Type "IkeAuthenticationMethodEnum.Simple"
	///XML Schema "AUTOSAR_00047.xsd#IkeAuthenticationMethodEnum"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public class IKEAUTHENTICATIONMETHODENUM : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Casts a raw XElement to this typed class through the shared type manager.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IKEAUTHENTICATIONMETHODENUM(XElement xe) {
			return XTypedServices.ToXTypedElement<IKEAUTHENTICATIONMETHODENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IKEAUTHENTICATIONMETHODENUM() {
			RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Same read and write rules as the pixel format element. Writes are checked against the
		/// two entries of IKEAUTHENTICATIONMETHODENUMSIMPLE.
		/// </summary>
		public String TypedValue{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XTypedServices.ParseValue<String>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetValueWithValidation(value, Protection.StringTable.Get(37364), IKEAUTHENTICATIONMETHODENUMSIMPLE.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Local name comes from entry 236582; the namespace is the shared entry 6802.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get(Protection.StringTable.Get(236582), Protection.StringTable.Get(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates copying to XTypedServices, typed as IKEAUTHENTICATIONMETHODENUM.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<IKEAUTHENTICATIONMETHODENUM>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
		/// <summary>
		/// License check only; the validator is built by IKEAUTHENTICATIONMETHODENUMSIMPLE on its
		/// first use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IKEAUTHENTICATIONMETHODENUM() {
			LicenseManager.Validate(typeof(IKEAUTHENTICATIONMETHODENUM));
		}
	}
	
	/// <summary>
	///XML Schema "AUTOSAR_00047.xsd#IkeAuthenticationMethodEnum.Simple"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public sealed class IKEAUTHENTICATIONMETHODENUMSIMPLE
	{
		
		/// <summary>
		/// Validator for the authentication method type, read on each write to
		/// IKEAUTHENTICATIONMETHODENUM.TypedValue.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IKEAUTHENTICATIONMETHODENUMSIMPLE() {
			RuntimeGuard.Initialize();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IKEAUTHENTICATIONMETHODENUMSIMPLE() {
			LicenseManager.Validate(typeof(IKEAUTHENTICATIONMETHODENUMSIMPLE));
			RuntimeGuard.Initialize();
			// Only two values are allowed, so any other string fails when written.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {Protection.StringTable.Get(236646), Protection.StringTable.Get(236656)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	///Element "INTEGER"
	///Simple Type "INTEGER.Simple"
	///XML Schema "AUTOSAR_00047.xsd#INTEGER"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public class INTEGER : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Casts a raw XElement to INTEGER through the shared type manager.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator INTEGER(XElement xe) {
			return XTypedServices.ToXTypedElement<INTEGER>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public INTEGER() {
			RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Despite the class name, the value is a String. Reading returns the text unconverted, and
		/// writing checks it only against the pattern in INTEGERSIMPLE, not against a numeric
		/// range, so callers must convert it to a number themselves.
		/// </summary>
		public String TypedValue{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XTypedServices.ParseValue<String>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetValueWithValidation(value, Protection.StringTable.Get(37364), INTEGERSIMPLE.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Local name comes from entry 236666, in the same shared namespace as the other elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get(Protection.StringTable.Get(236666), Protection.StringTable.Get(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Text;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates copying to XTypedServices, typed as INTEGER.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<INTEGER>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
		/// <summary>
		/// License check only; INTEGERSIMPLE builds the pattern validator on its first use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INTEGER() {
			LicenseManager.Validate(typeof(INTEGER));
		}
	}
	
	/// <summary>
	///XML Schema "AUTOSAR_00047.xsd#INTEGER.Simple"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public sealed class INTEGERSIMPLE
	{
		
		/// <summary>
		/// Pattern validator used when INTEGER.TypedValue is written.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private INTEGERSIMPLE() {
			RuntimeGuard.Initialize();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INTEGERSIMPLE() {
			LicenseManager.Validate(typeof(INTEGERSIMPLE));
			RuntimeGuard.Initialize();
			// Uses the Pattern flag instead of Enumeration. The values argument is therefore null,
			// and the single pattern string goes in the patterns array. A value is valid when it
			// matches that pattern as written, with whitespace preserved.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {Protection.StringTable.Get(236684)}, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	///XML Schema "AUTOSAR_00047.xsd#IntervalTypeEnum.Simple"
	///</summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]public sealed class INTERVALTYPEENUMSIMPLE
	{
		
		/// <summary>
		/// Validator for the interval type, built like the other enumeration holders.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private INTERVALTYPEENUMSIMPLE() {
			RuntimeGuard.Initialize();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INTERVALTYPEENUMSIMPLE() {
			LicenseManager.Validate(typeof(INTERVALTYPEENUMSIMPLE));
			RuntimeGuard.Initialize();
			// Three allowed entries, compared exactly as written because of Preserve.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {Protection.StringTable.Get(236804), Protection.StringTable.Get(236820), Protection.StringTable.Get(236840)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
