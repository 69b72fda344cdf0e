/*
 * Four LINQ to XSD typed wrappers for XML elements whose only content is one string drawn from a
 * fixed list, each element class paired with a sealed ...SIMPLE class of matching name that holds
 * the list as a validator. An XElement becomes a typed wrapper through the explicit operator,
 * which goes through XTypedServices and the shared LinqToXsdTypeManager. The same manager is
 * reported back through IXMetaData. Reading TypedValue parses the raw text as a plain xs:string,
 * while writing it checks the value against the paired class's static TypeDefinition. Every class
 * here runs LicenseManager.Validate in its static constructor, so that check happens once, before
 * a type is first used.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	
	/// <summary>
	/// Wraps one element of simple text content restricted to a five-value enumeration. The
	/// LicenseProvider attribute names the provider that LicenseManager.Validate consults in the
	/// static constructor below.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class IEEE1722TPCRFTYPEENUM : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Delegates to XTypedServices.ToXTypedElement so the returned object is typed as this
		/// class, using the same LinqToXsdTypeManager instance that IXMetaData.TypeManager returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPCRFTYPEENUM(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPCRFTYPEENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEEE1722TPCRFTYPEENUM() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		/// <summary>
		/// The getter and setter are asymmetric: only the setter enforces the enumeration, so a
		/// loaded document holding an unlisted value still reads back without complaint.
		/// </summary>
		public string TypedValue
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), IEEE1722TPCRFTYPEENUMSIMPLE.TypeDefinition); }
		}
		
		/// <summary>
		/// Builds the element's qualified name from two string lookups, local name first and
		/// namespace second; the namespace lookup is the same call in all four classes, so they
		/// share one namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235600), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			// Text origin tells LINQ to XSD this element carries simple text content rather than
			// child elements, which matches the default content model returned below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.SchemaOrigin.Text; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			// Must stay the same instance the explicit operator passes, or conversions and
			// metadata would consult different type maps.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The generic argument makes the copy come back with this runtime type, not as a bare
			// XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPCRFTYPEENUM>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Default content model, since the element has no children to order or validate.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Runs once per type before first use. LicenseManager.Validate throws LicenseException
		/// when no valid license is granted, and a static constructor turns that into a
		/// TypeInitializationException that leaves the type unusable from then on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPCRFTYPEENUM()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPCRFTYPEENUM));
		}
	}
	
	/// <summary>
	/// Holder for the validator behind IEEE1722TPCRFTYPEENUM.TypedValue; the private constructor
	/// means only the static TypeDefinition is ever used.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IEEE1722TPCRFTYPEENUMSIMPLE
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IEEE1722TPCRFTYPEENUMSIMPLE() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPCRFTYPEENUMSIMPLE()
		{
			// License validation comes first, so if it throws, the validator below is never built
			// and the field stays null.
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPCRFTYPEENUMSIMPLE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// An atomic validator over xs:string with only the Enumeration flag set; the zero and
			// null slots leave length, pattern and range facets unused. The list has five entries,
			// so a value passes only if it equals one of them. Preserve whitespace means no
			// trimming before comparison, so a listed value with an added trailing space fails.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global ::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global ::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235656), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235714), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235740) }, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}	
	
	/// <summary>
	/// Wraps an element whose string content must come from the ten-value list in
	/// IEEE1722TPRVFCOLORSPACEENUMSIMPLE, and it works exactly like the class above.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class IEEE1722TPRVFCOLORSPACEENUM : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Same conversion path as the other classes, typed to this class through the shared
		/// manager.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPRVFCOLORSPACEENUM(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPRVFCOLORSPACEENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEEE1722TPRVFCOLORSPACEENUM() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		public string TypedValue
		{
			// Returns the raw text parsed as xs:string; the ten-value list is not consulted on
			// read.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
			// The first set forces IEEE1722TPRVFCOLORSPACEENUMSIMPLE's static constructor to run,
			// then rejects any value not in its list.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), IEEE1722TPRVFCOLORSPACEENUMSIMPLE.TypeDefinition); }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Only the local-name lookup differs from the other classes; the namespace lookup
			// matches.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235764), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.SchemaOrigin.Text; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPRVFCOLORSPACEENUM>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFCOLORSPACEENUM()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPRVFCOLORSPACEENUM));
		}
	}
	
	/// <summary>
	/// Validator holder for IEEE1722TPRVFCOLORSPACEENUM, built the same way as the first SIMPLE
	/// class.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IEEE1722TPRVFCOLORSPACEENUMSIMPLE
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IEEE1722TPRVFCOLORSPACEENUMSIMPLE() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFCOLORSPACEENUMSIMPLE()
		{
			// Same order as before: license, helper call, then the validator, so a failed license
			// leaves TypeDefinition null.
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPRVFCOLORSPACEENUMSIMPLE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Ten allowed xs:string values with whitespace preserved. The sixth entry is the same
			// lookup as the third entry of the first list, so the same string is accepted by both
			// enumerations.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global ::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global ::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235834), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235882), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235930), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235980) }, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}	
	
	/// <summary>
	/// Wraps an element restricted to the twenty-one-value list in
	/// IEEE1722TPRVFFRAMERATEENUMSIMPLE, with the same conversion, parsing and cloning path as the
	/// classes above.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class IEEE1722TPRVFFRAMERATEENUM : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPRVFFRAMERATEENUM(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPRVFFRAMERATEENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEEE1722TPRVFFRAMERATEENUM() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		public string TypedValue
		{
			// Parsing as a plain string means the value comes back as text, not as a number,
			// whatever the list contains.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
			// Validation uses the paired SIMPLE class's list, so the first write also triggers
			// that class's license check.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), IEEE1722TPRVFFRAMERATEENUMSIMPLE.TypeDefinition); }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Shares the namespace lookup with the other three classes; only the local name
			// differs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235990), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.SchemaOrigin.Text; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPRVFFRAMERATEENUM>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFFRAMERATEENUM()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPRVFFRAMERATEENUM));
		}
	}
	
	/// <summary>
	/// Validator holder for IEEE1722TPRVFFRAMERATEENUM, with the longest list in this file.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IEEE1722TPRVFFRAMERATEENUMSIMPLE
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IEEE1722TPRVFFRAMERATEENUMSIMPLE() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFFRAMERATEENUMSIMPLE()
		{
			// License first, then the helper call, then the validator; if the first step throws,
			// the assignment never runs.
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPRVFFRAMERATEENUMSIMPLE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Twenty-one allowed values, matched exactly since whitespace is preserved and no
			// other facet is set. The last entry is the same lookup that appears in both earlier
			// lists, so that one string is valid for all three enumerations that have lists here.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global ::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global ::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(230), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236058), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236066), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236076), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236086), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236112), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236122), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236130), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236140), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236148), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236156), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(288), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236174), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236182), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236190), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(235104) }, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	}	
	
	/// <summary>
	/// Wraps an element whose TypedValue setter validates against
	/// IEEE1722TPRVFPIXELDEPTHENUMSIMPLE.TypeDefinition, with the same structure as the three
	/// element classes above.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class IEEE1722TPRVFPIXELDEPTHENUM : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPRVFPIXELDEPTHENUM(global::System.Xml.Linq.XElement xe)
		{
			// Converts through the shared type manager, like the other explicit operators here.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPRVFPIXELDEPTHENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEEE1722TPRVFPIXELDEPTHENUM() { doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
		public string TypedValue
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
			// The first write triggers the paired SIMPLE class's static constructor, and a value
			// outside its list is rejected.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), IEEE1722TPRVFPIXELDEPTHENUMSIMPLE.TypeDefinition); }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Same shared namespace lookup; the first argument supplies this element's own local
			// name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(236206), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.SchemaOrigin.Text; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy keeps this class as its runtime type.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPRVFPIXELDEPTHENUM>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPRVFPIXELDEPTHENUM()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPRVFPIXELDEPTHENUM));
		}
	}
}
