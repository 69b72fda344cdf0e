/*
 * Provides the validator that restricts IPSECMODEENUM values to two permitted strings. The class
 * is never instantiated from outside, and its static constructor fills the shared TypeDefinition
 * field once.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>Represents an anonymous xs:simpleType definition.</summary>
	/// <remarks>
	/// <para>Do NOT use this type directly. It is an internal helper type. Use types like <see cref="T:global::autosar.org.schema.r4.Item0.IPSECMODEENUM"/> instead.</para>
	/// </remarks>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IPSECMODEENUMSIMPLE
	{
		/// <summary>
		/// Any code can reassign this public mutable field, and doing so alters validation for all
		/// IPSECMODEENUM setters.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPSECMODEENUMSIMPLE()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static IPSECMODEENUMSIMPLE()
		{
			// If validation throws here, the validator is never built.
			LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.IPSECMODEENUMSIMPLE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Exactly two allowed values are checked as xs:string with whitespace preserved. All
			// facets other than the enumeration are left empty.
			TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234534)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234556)) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
