/*
 * Wraps XML string content and checks it against fixed value lists. IPV6ADDRESSSOURCEENUM wraps an
 * XElement. Its text is read back as a plain string, and its TypedValue setter hands new values to
 * the static validator held by IPV6ADDRESSSOURCEENUMSIMPLE. Each ...SIMPLE class holds a single
 * AtomicSimpleTypeValidator, built in its static constructor, that restricts xs:string to values
 * fetched from ProtectionRuntime.StringPool. The static constructors run LicenseManager.Validate
 * on their own type, LENUMSIMPLE only after a pool check. So a refused license surfaces the first
 * time a type is touched, not at startup.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor reads this attribute to pick the license
	/// provider type.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public  class IPV6ADDRESSSOURCEENUM : XTypedElement, IXMetaData
	{
		
				/// <summary>
				/// Lets callers write (IPV6ADDRESSSOURCEENUM)element. The wrapping goes through
				/// XTypedServices with the same type manager singleton that the TypeManager
				/// property reports.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IPV6ADDRESSSOURCEENUM(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IPV6ADDRESSSOURCEENUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPV6ADDRESSSOURCEENUM()
		{
			// The static constructor, and with it the license check, has already run before this
			// line, because the runtime initializes a type before its first instance is created.
			ProtectionRuntime.Bootstrap.Initialize();
		}
		
		/// <summary>
		/// The getter and setter are not symmetric. Reading does not check the enumeration list,
		/// while writing does.
		/// </summary>
		public string TypedValue
		{
						[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{
				// Parses the element's untyped text with the built-in xs:string datatype. Text
				// that is outside the enumeration, for example from loaded XML, is still returned
				// as is.
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
						[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{
				// Passes the new value to the base class together with
				// IPV6ADDRESSSOURCEENUMSIMPLE.TypeDefinition, the five-entry validator. Reaching
				// that field here triggers that class's static constructor if nothing else has.
				base.SetValueWithValidation(value, ProtectionRuntime.StringPool.Get(37364), IPV6ADDRESSSOURCEENUMSIMPLE.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The interface members are implemented explicitly and hidden from the debugger, so schema
		/// metadata is reached only through an IXMetaData reference.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
						[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{
				// XName.Get takes the local name first and the namespace second, so the first pool
				// entry is the element name and the second is its namespace.
				return XName.Get(ProtectionRuntime.StringPool.Get(237600), ProtectionRuntime.StringPool.Get(6802));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
						[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{
				// Marks the type as a schema fragment, which the type manager uses when
				// resolving it.
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
						[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{
				// Returns the same singleton the explicit conversion uses, which keeps wrapping
				// and metadata lookups on one type manager.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The generic argument gives the concrete type for the copy, so callers can cast the
			// result back to IPV6ADDRESSSOURCEENUM.
			return XTypedServices.CloneXTypedElement<IPV6ADDRESSSOURCEENUM>(this);
		}
		
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// No child elements are declared for this simple-content type, so it reports the
			// shared default content model.
			return ContentModelEntity.Default;
		}
		
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IPV6ADDRESSSOURCEENUM()
		{
					// LicenseManager.Validate throws LicenseException when no valid license is
					// granted. Thrown from a static constructor, it leaves this type unusable for
					// the rest of the application domain.
					System.ComponentModel.LicenseManager.Validate(typeof(IPV6ADDRESSSOURCEENUM));
		}
	}
	
	/// <summary>
	/// Holds the validator used by the TypedValue setter above. Its only constructor is private, so
	/// it is used only through its static field.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class IPV6ADDRESSSOURCEENUMSIMPLE
	{
		/// <summary>
		/// Assigned once, at the end of the static constructor, and read by IPV6ADDRESSSOURCEENUM's
		/// TypedValue setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IPV6ADDRESSSOURCEENUMSIMPLE()
		{
			ProtectionRuntime.Bootstrap.Initialize();
		}
		
			/// <summary>
			/// Runs in order: license check, bootstrap, then the validator. If either earlier step
			/// throws, TypeDefinition is never assigned.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IPV6ADDRESSSOURCEENUMSIMPLE()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(IPV6ADDRESSSOURCEENUMSIMPLE));
			ProtectionRuntime.Bootstrap.Initialize();
			// Only the Enumeration flag is set, so among the facet arguments only the value list
			// takes effect. The zeros and nulls fill unused facet slots. The base type is
			// xs:string with Preserve whitespace, so a value is compared against the five entries
			// without trimming or collapsing spaces.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			ProtectionRuntime.StringPool.Get(237654),
			ProtectionRuntime.StringPool.Get(237586),
			ProtectionRuntime.StringPool.Get(237672),
			ProtectionRuntime.StringPool.Get(237696),
			ProtectionRuntime.StringPool.Get(237732)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	/// A second validator holder built the same way, here for a two-entry string enumeration.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class KEEPWITHPREVIOUSENUMSIMPLE
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private KEEPWITHPREVIOUSENUMSIMPLE()
		{
			ProtectionRuntime.Bootstrap.Initialize();
		}
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static KEEPWITHPREVIOUSENUMSIMPLE()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(KEEPWITHPREVIOUSENUMSIMPLE));
			ProtectionRuntime.Bootstrap.Initialize();
			// The same Enumeration-only restriction with Preserve whitespace, so a value passes
			// only if it equals one of these two pool entries exactly.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			ProtectionRuntime.StringPool.Get(233816),
			ProtectionRuntime.StringPool.Get(237776)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	
	/// <summary>
	/// Follows the same holder pattern, except that its static constructor can exit early.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class LENUMSIMPLE
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private LENUMSIMPLE()
		{
			ProtectionRuntime.Bootstrap.Initialize();
		}
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static LENUMSIMPLE()
		{
			// When the pool reports key 5996 as unavailable, the constructor returns before the
			// license check and before the validator is built. TypeDefinition then keeps its
			// default null, and readers receive null rather than an exception.
			if (!ProtectionRuntime.StringPool.IsAvailable(5996))
			{
				return;
			}
			// Reached only when the pool check passed. From here the order matches the other
			// holders: license check, bootstrap, then validator.
			System.ComponentModel.LicenseManager.Validate(typeof(LENUMSIMPLE));
			ProtectionRuntime.Bootstrap.Initialize();
			// Builds the longest value list in the file, again a string enumeration with Preserve
			// whitespace. A value passes if it equals any one entry, and the order of entries does
			// not affect the check.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			ProtectionRuntime.StringPool.Get(237794),
			ProtectionRuntime.StringPool.Get(237802),
			ProtectionRuntime.StringPool.Get(237810),
			ProtectionRuntime.StringPool.Get(237818),
			ProtectionRuntime.StringPool.Get(237826),
			ProtectionRuntime.StringPool.Get(237834),
			ProtectionRuntime.StringPool.Get(237842),
			ProtectionRuntime.StringPool.Get(237850),
			ProtectionRuntime.StringPool.Get(237858),
			ProtectionRuntime.StringPool.Get(237866),
			ProtectionRuntime.StringPool.Get(237874),
			ProtectionRuntime.StringPool.Get(237882),
			ProtectionRuntime.StringPool.Get(237890),
			ProtectionRuntime.StringPool.Get(237898),
			ProtectionRuntime.StringPool.Get(237906),
			ProtectionRuntime.StringPool.Get(36904),
			ProtectionRuntime.StringPool.Get(237914),
			ProtectionRuntime.StringPool.Get(237922),
			ProtectionRuntime.StringPool.Get(237930),
			ProtectionRuntime.StringPool.Get(237938),
			ProtectionRuntime.StringPool.Get(237946),
			ProtectionRuntime.StringPool.Get(237954),
			ProtectionRuntime.StringPool.Get(237962),
			ProtectionRuntime.StringPool.Get(237970),
			ProtectionRuntime.StringPool.Get(237978),
			ProtectionRuntime.StringPool.Get(237986),
			ProtectionRuntime.StringPool.Get(237994),
			ProtectionRuntime.StringPool.Get(238002),
			ProtectionRuntime.StringPool.Get(238010),
			ProtectionRuntime.StringPool.Get(238018),
			ProtectionRuntime.StringPool.Get(238026),
			ProtectionRuntime.StringPool.Get(238034),
			ProtectionRuntime.StringPool.Get(238042),
			ProtectionRuntime.StringPool.Get(238050),
			ProtectionRuntime.StringPool.Get(238068),
			ProtectionRuntime.StringPool.Get(238076),
			ProtectionRuntime.StringPool.Get(238084),
			ProtectionRuntime.StringPool.Get(238092),
			ProtectionRuntime.StringPool.Get(238100),
			ProtectionRuntime.StringPool.Get(238108),
			ProtectionRuntime.StringPool.Get(238116),
			ProtectionRuntime.StringPool.Get(238124),
			ProtectionRuntime.StringPool.Get(238132),
			ProtectionRuntime.StringPool.Get(238140),
			ProtectionRuntime.StringPool.Get(238148),
			ProtectionRuntime.StringPool.Get(238156),
			ProtectionRuntime.StringPool.Get(238164),
			ProtectionRuntime.StringPool.Get(100872),
			ProtectionRuntime.StringPool.Get(238172),
			ProtectionRuntime.StringPool.Get(3006),
			ProtectionRuntime.StringPool.Get(238180),
			ProtectionRuntime.StringPool.Get(238188),
			ProtectionRuntime.StringPool.Get(238196),
			ProtectionRuntime.StringPool.Get(238204),
			ProtectionRuntime.StringPool.Get(238212),
			ProtectionRuntime.StringPool.Get(238220),
			ProtectionRuntime.StringPool.Get(238228),
			ProtectionRuntime.StringPool.Get(238236),
			ProtectionRuntime.StringPool.Get(238244),
			ProtectionRuntime.StringPool.Get(238252),
			ProtectionRuntime.StringPool.Get(238260),
			ProtectionRuntime.StringPool.Get(238268),
			ProtectionRuntime.StringPool.Get(238276),
			ProtectionRuntime.StringPool.Get(238284),
			ProtectionRuntime.StringPool.Get(238292),
			ProtectionRuntime.StringPool.Get(238300),
			ProtectionRuntime.StringPool.Get(238308),
			ProtectionRuntime.StringPool.Get(238316),
			ProtectionRuntime.StringPool.Get(238324),
			ProtectionRuntime.StringPool.Get(238332),
			ProtectionRuntime.StringPool.Get(238340),
			ProtectionRuntime.StringPool.Get(238348),
			ProtectionRuntime.StringPool.Get(238356),
			ProtectionRuntime.StringPool.Get(238364),
			ProtectionRuntime.StringPool.Get(238372),
			ProtectionRuntime.StringPool.Get(238380),
			ProtectionRuntime.StringPool.Get(238388),
			ProtectionRuntime.StringPool.Get(238396),
			ProtectionRuntime.StringPool.Get(238404),
			ProtectionRuntime.StringPool.Get(238412),
			ProtectionRuntime.StringPool.Get(796),
			ProtectionRuntime.StringPool.Get(238420),
			ProtectionRuntime.StringPool.Get(238428),
			ProtectionRuntime.StringPool.Get(238436),
			ProtectionRuntime.StringPool.Get(238444),
			ProtectionRuntime.StringPool.Get(238452),
			ProtectionRuntime.StringPool.Get(238460),
			ProtectionRuntime.StringPool.Get(238468),
			ProtectionRuntime.StringPool.Get(238476),
			ProtectionRuntime.StringPool.Get(238484),
			ProtectionRuntime.StringPool.Get(238492),
			ProtectionRuntime.StringPool.Get(238500),
			ProtectionRuntime.StringPool.Get(238508),
			ProtectionRuntime.StringPool.Get(238516),
			ProtectionRuntime.StringPool.Get(238524),
			ProtectionRuntime.StringPool.Get(238532),
			ProtectionRuntime.StringPool.Get(238540),
			ProtectionRuntime.StringPool.Get(238548),
			ProtectionRuntime.StringPool.Get(36834),
			ProtectionRuntime.StringPool.Get(238556),
			ProtectionRuntime.StringPool.Get(238564),
			ProtectionRuntime.StringPool.Get(41632),
			ProtectionRuntime.StringPool.Get(238572),
			ProtectionRuntime.StringPool.Get(238580),
			ProtectionRuntime.StringPool.Get(238588),
			ProtectionRuntime.StringPool.Get(238596),
			ProtectionRuntime.StringPool.Get(238604),
			ProtectionRuntime.StringPool.Get(238612),
			ProtectionRuntime.StringPool.Get(238620),
			ProtectionRuntime.StringPool.Get(238628),
			ProtectionRuntime.StringPool.Get(238636),
			ProtectionRuntime.StringPool.Get(238644),
			ProtectionRuntime.StringPool.Get(238652),
			ProtectionRuntime.StringPool.Get(238660),
			ProtectionRuntime.StringPool.Get(238668),
			ProtectionRuntime.StringPool.Get(238676),
			ProtectionRuntime.StringPool.Get(238684),
			ProtectionRuntime.StringPool.Get(238692),
			ProtectionRuntime.StringPool.Get(238700),
			ProtectionRuntime.StringPool.Get(238708),
			ProtectionRuntime.StringPool.Get(238716),
			ProtectionRuntime.StringPool.Get(238724),
			ProtectionRuntime.StringPool.Get(238732),
			ProtectionRuntime.StringPool.Get(238740),
			ProtectionRuntime.StringPool.Get(238748),
			ProtectionRuntime.StringPool.Get(68468),
			ProtectionRuntime.StringPool.Get(238756),
			ProtectionRuntime.StringPool.Get(238764),
			ProtectionRuntime.StringPool.Get(238772),
			ProtectionRuntime.StringPool.Get(238780),
			ProtectionRuntime.StringPool.Get(238788),
			ProtectionRuntime.StringPool.Get(238796),
			ProtectionRuntime.StringPool.Get(238804),
			ProtectionRuntime.StringPool.Get(238812),
			ProtectionRuntime.StringPool.Get(238820),
			ProtectionRuntime.StringPool.Get(238828),
			ProtectionRuntime.StringPool.Get(238836)}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
