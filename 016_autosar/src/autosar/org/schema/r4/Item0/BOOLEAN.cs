/*
 * Wraps four AUTOSAR r4.0 XML elements that hold only a simple value as LinqToXsd typed elements.
 * Each wrapper is paired with a sealed holder class whose static validator constrains that
 * element's string value. A wrapper is obtained by casting an XElement or by construction, and it
 * reads its text back as a plain xs:string. On assignment, the wrapper routes the new value
 * through its holder's TypeDefinition, so the first write runs the holder's static constructor.
 * BOOLEAN's value must match one pattern, while the other three must equal one entry of a fixed
 * list of strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
	#pragma warning disable 1591

	/// <summary>
	/// Typed view of the BOOLEAN element; it declares no fields of its own, and its value lives in
	/// the underlying XElement reached through the inherited Untyped property.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class BOOLEAN : XTypedElement, IXMetaData {
		/// <summary>
		/// Lets callers write (BOOLEAN)element; the conversion is delegated to XTypedServices with
		/// the generated type manager, so the mapping from element to wrapper type comes from that
		/// one registry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator BOOLEAN(XElement xe) {                                
		    return XTypedServices.ToXTypedElement<BOOLEAN>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Creates a new BOOLEAN wrapper; it only calls ModuleGuard.Initialize, and by then the
		/// static constructor has already run the license check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BOOLEAN() {
            ModuleGuard.Initialize();
		}
		
		/// <summary>
		/// Runs once, before the first instance or static member is used. LicenseManager.Validate
		/// consults the LicenseProvider attribute above and throws LicenseException when no license
		/// is granted, so such a failure surfaces as TypeInitializationException on later uses of
		/// the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BOOLEAN() {
            System.ComponentModel.LicenseManager.Validate(typeof(BOOLEAN));
		}
		
	    /// <summary>
	    /// Provides the strongly typed value of this instance.
	    /// </summary>
	    public string TypedValue {
	        // Reading parses the raw text as xs:string only, without BOOLEANSIMPLE's pattern, so
	        // an element loaded from a document with a non-matching value still reads back
	        // unchanged.
	        [MethodImpl(MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Writing is checked against BOOLEANSIMPLE.TypeDefinition, so a value failing the
            // pattern is rejected rather than stored; the first touch of that field also triggers
            // BOOLEANSIMPLE's static constructor.
            [MethodImpl(MethodImplOptions.NoInlining)]
			set { this.SetValueWithValidation(value, StringStore.Get(37364), BOOLEANSIMPLE.TypeDefinition); }
		}
		
		/// <summary>
		/// Element name used to create and match XML. The schema names of the other wrappers carry
		/// hyphens, for example BYTE-ORDER-ENUM, which differ from their C# class names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return XName.Get("BOOLEAN", "http://autosar.org/schema/r4.0"); }
		}
		/// <summary>
		/// Reports to LinqToXsd that this type is a local type at the schema root.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return SchemaOrigin.LocalTypeSchemaRoot; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return LinqToXsdTypeManager.Instance; }
		}
		
	    /// <summary>
	    /// Returns a new BOOLEAN produced by XTypedServices from this instance, typed as
	    /// XTypedElement to match the base override.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
	        return XTypedServices.CloneXTypedElement<BOOLEAN>(this);
		}
		
	    /// <summary>
	    /// The element carries only a simple text value, so it reports the shared default content
	    /// model.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
		   return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Holds the validator for BOOLEAN's value; the private constructor blocks instantiation from
	/// outside, leaving the static field as the only member meant for use.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class BOOLEANSIMPLE {
	    [MethodImpl(MethodImplOptions.NoInlining)]
		BOOLEANSIMPLE() {
            ModuleGuard.Initialize();
		}
		/// <summary>
		/// Order matters here: the license check runs before TypeDefinition is built, so if it
		/// throws, the field is never assigned and BOOLEAN's setter fails with
		/// TypeInitializationException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BOOLEANSIMPLE() {
			System.ComponentModel.LicenseManager.Validate(typeof(BOOLEANSIMPLE));
			ModuleGuard.Initialize();
			// Restricts xs:string by a single pattern. Only RestrictionFlags.Pattern is set, so
			// the enumeration, length and bound arguments left as null or 0 are not used. Preserve
			// means leading or trailing spaces stay in the value checked against the pattern.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new[] { StringStore.Get(223372) }, 0, XmlSchemaWhiteSpace.Preserve));
		}

		/// <summary>
		/// Shared by every BOOLEAN instance and assigned in the static constructor above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
	}

	/// <summary>
	/// Same wrapper shape as BOOLEAN, bound to the BYTE-ORDER-ENUM element and checked on write by
	/// BYTEORDERENUMSIMPLE's enumeration.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class BYTEORDERENUM : XTypedElement, IXMetaData {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator BYTEORDERENUM(XElement xe) {                                
		    return XTypedServices.ToXTypedElement<BYTEORDERENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BYTEORDERENUM() {
            ModuleGuard.Initialize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BYTEORDERENUM() {
            System.ComponentModel.LicenseManager.Validate(typeof(BYTEORDERENUM));
		}
		
	    /// <summary>
	    /// Provides the strongly typed value of this instance.
	    /// </summary>
	    public string TypedValue {
	        [MethodImpl(MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Only assignments are checked. A string passes when it equals one of the three listed
            // values exactly; spacing counts because whitespace is preserved.
            [MethodImpl(MethodImplOptions.NoInlining)]
			set { this.SetValueWithValidation(value, StringStore.Get(37364), BYTEORDERENUMSIMPLE.TypeDefinition); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return XName.Get("BYTE-ORDER-ENUM", "http://autosar.org/schema/r4.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return SchemaOrigin.LocalTypeSchemaRoot; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return LinqToXsdTypeManager.Instance; }
		}
		
	    [MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
	        return XTypedServices.CloneXTypedElement<BYTEORDERENUM>(this);
		}
		
	    [MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
		   return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Validator holder for BYTEORDERENUM, built the same way as BOOLEANSIMPLE but with an
	/// enumeration facet instead of a pattern.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class BYTEORDERENUMSIMPLE {

		[MethodImpl(MethodImplOptions.NoInlining)]
		BYTEORDERENUMSIMPLE() {
            ModuleGuard.Initialize();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BYTEORDERENUMSIMPLE() {
			System.ComponentModel.LicenseManager.Validate(typeof(BYTEORDERENUMSIMPLE));
			ModuleGuard.Initialize();
			// Enumeration facet with three allowed strings. Permitting another value means
			// extending this array, since the other facet arguments are left unset.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { StringStore.Get(1690), StringStore.Get(223438), StringStore.Get(223494) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
	}

	/// <summary>
	/// Wrapper for the CALPRM-AXIS-CATEGORY-ENUM element, validated on write by
	/// CALPRMAXISCATEGORYENUMSIMPLE.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CALPRMAXISCATEGORYENUM : XTypedElement, IXMetaData {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator CALPRMAXISCATEGORYENUM(XElement xe) {                                
		    return XTypedServices.ToXTypedElement<CALPRMAXISCATEGORYENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CALPRMAXISCATEGORYENUM() {
            ModuleGuard.Initialize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CALPRMAXISCATEGORYENUM() {
            System.ComponentModel.LicenseManager.Validate(typeof(CALPRMAXISCATEGORYENUM));
		}
		
	    /// <summary>
	    /// Provides the strongly typed value of this instance.
	    /// </summary>
	    public string TypedValue {
	        [MethodImpl(MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // The validator passed here comes from a static constructor that can return early, so
            // the value handed to SetValueWithValidation depends on whether that constructor
            // reached its last line.
            [MethodImpl(MethodImplOptions.NoInlining)]
			set { this.SetValueWithValidation(value, StringStore.Get(37364), CALPRMAXISCATEGORYENUMSIMPLE.TypeDefinition); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return XName.Get("CALPRM-AXIS-CATEGORY-ENUM", "http://autosar.org/schema/r4.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return SchemaOrigin.LocalTypeSchemaRoot; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return LinqToXsdTypeManager.Instance; }
		}
		
	    [MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
	        return XTypedServices.CloneXTypedElement<CALPRMAXISCATEGORYENUM>(this);
		}
		
	    [MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
		   return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Validator holder for CALPRMAXISCATEGORYENUM; unlike the other holders, its static
	/// constructor starts with a guard.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class CALPRMAXISCATEGORYENUMSIMPLE {

		[MethodImpl(MethodImplOptions.NoInlining)]
		CALPRMAXISCATEGORYENUMSIMPLE() {
            ModuleGuard.Initialize();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CALPRMAXISCATEGORYENUMSIMPLE() {
			// When StringStore reports entry 5932 as not loaded, the constructor returns before
			// the license check and before the validator is built, so TypeDefinition keeps its
			// default null in that case.
			if (!StringStore.IsLoaded(5932)) {
				return;
			}
			System.ComponentModel.LicenseManager.Validate(typeof(CALPRMAXISCATEGORYENUMSIMPLE));
			ModuleGuard.Initialize();
			// Ten allowed strings; a write to CALPRMAXISCATEGORYENUM.TypedValue passes only if the
			// value equals one of them.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { StringStore.Get(223564), StringStore.Get(223584), StringStore.Get(223604), StringStore.Get(223628), StringStore.Get(223652), StringStore.Get(223672), StringStore.Get(223692), StringStore.Get(223712), StringStore.Get(223732), StringStore.Get(223752) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
	}

	/// <summary>
	/// Wrapper for the CAN-ADDRESSING-MODE-TYPE element; reads are unchecked and writes go through
	/// CANADDRESSINGMODETYPESIMPLE.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CANADDRESSINGMODETYPE : XTypedElement, IXMetaData {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator CANADDRESSINGMODETYPE(XElement xe) {                                
		    return XTypedServices.ToXTypedElement<CANADDRESSINGMODETYPE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CANADDRESSINGMODETYPE() {
            ModuleGuard.Initialize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CANADDRESSINGMODETYPE() {
            System.ComponentModel.LicenseManager.Validate(typeof(CANADDRESSINGMODETYPE));
		}
		
	    /// <summary>
	    /// Provides the strongly typed value of this instance.
	    /// </summary>
	    public string TypedValue {
	        [MethodImpl(MethodImplOptions.NoInlining)]
			get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set { this.SetValueWithValidation(value, StringStore.Get(37364), CANADDRESSINGMODETYPESIMPLE.TypeDefinition); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return XName.Get("CAN-ADDRESSING-MODE-TYPE", "http://autosar.org/schema/r4.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return SchemaOrigin.LocalTypeSchemaRoot; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
		    get { return LinqToXsdTypeManager.Instance; }
		}
		
	    [MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
	        return XTypedServices.CloneXTypedElement<CANADDRESSINGMODETYPE>(this);
		}
		
	    [MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
		   return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Validator holder for CANADDRESSINGMODETYPE, following the same license-then-build order as
	/// BOOLEANSIMPLE.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class CANADDRESSINGMODETYPESIMPLE {

		[MethodImpl(MethodImplOptions.NoInlining)]
		CANADDRESSINGMODETYPESIMPLE() {
            ModuleGuard.Initialize();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CANADDRESSINGMODETYPESIMPLE() {
			System.ComponentModel.LicenseManager.Validate(typeof(CANADDRESSINGMODETYPESIMPLE));
			ModuleGuard.Initialize();
			// Two allowed strings, the shortest list here. For example, assigning one of them with
			// a trailing space fails, because whitespace is preserved and the comparison is exact.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { StringStore.Get(223824), StringStore.Get(223844) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}

		/// <summary>
		/// Read by CANADDRESSINGMODETYPE's setter each time a value is written.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
	}

	#pragma warning restore 1591
}
