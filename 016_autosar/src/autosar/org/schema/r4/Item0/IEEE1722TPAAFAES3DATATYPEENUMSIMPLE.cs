/*
 * Holds the shared validator for the string values that IEEE1722TPAAFAES3DATATYPEENUM accepts in
 * its TypedValue setter. The private constructor keeps callers from creating instances, so the
 * static TypeDefinition field is its only state, filled by the static constructor.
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
	/// <para>Do NOT use this type directly. It is an internal helper type. Use types like <see cref="T:global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUM"/> instead.</para>
	/// </remarks>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class IEEE1722TPAAFAES3DATATYPEENUMSIMPLE
	{
		/// <summary>
		/// The field is public and not readonly, so replacing it changes validation for every
		/// element of the wrapper type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IEEE1722TPAAFAES3DATATYPEENUMSIMPLE()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static IEEE1722TPAAFAES3DATATYPEENUMSIMPLE()
		{
			// The license check runs before the validator is built, so if it throws,
			// TypeDefinition is never assigned.
			LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUMSIMPLE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Five permitted values are compared as xs:string with whitespace preserved, so a
			// value with extra spaces does not match. Only the enumeration facet applies, because
			// every other facet argument is zero or null.
			TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234820)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234842)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234852)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234874)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234900)) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
