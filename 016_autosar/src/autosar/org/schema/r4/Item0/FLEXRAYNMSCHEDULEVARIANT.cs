/*
 * Provides typed access to an XML element whose text is restricted to seven allowed strings.
 * FLEXRAYNMSCHEDULEVARIANT reads the text as xs:string and routes writes through the validator in
 * FLEXRAYNMSCHEDULEVARIANTSIMPLE.TypeDefinition. That validator is built only when a guard call at
 * the start of the SIMPLE class's static constructor returns true; both classes also run a license
 * check when first used.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using Xml.Schema.Linq;


	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class FLEXRAYNMSCHEDULEVARIANT : XTypedElement, IXMetaData
	{
        [DebuggerNonUserCode]
		public static explicit operator FLEXRAYNMSCHEDULEVARIANT(XElement xe)
		{
			// Wraps an existing XElement as this type using the shared LinqToXsdTypeManager
			// instance.
			return XTypedServices.ToXTypedElement<FLEXRAYNMSCHEDULEVARIANT>(xe, LinqToXsdTypeManager.Instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FLEXRAYNMSCHEDULEVARIANT()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLEXRAYNMSCHEDULEVARIANT()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FLEXRAYNMSCHEDULEVARIANT));
		}

		public string TypedValue
		{
            [DebuggerNonUserCode]
			get
			{
				// Parsing uses the built-in string datatype, not the seven-value list, so reading
				// never rejects text.
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

			}
            [DebuggerNonUserCode]
			set	 
			{
				// The first write triggers FLEXRAYNMSCHEDULEVARIANTSIMPLE's static constructor
				// before TypeDefinition is read and passed to SetValueWithValidation with the
				// value.
				this.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), FLEXRAYNMSCHEDULEVARIANTSIMPLE.TypeDefinition); 
			}

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The namespace argument is the same one FIREWALLACTIONENUM and FLEXRAYCHANNELNAME
				// pass; only the local name differs.
				return XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232194), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Text;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		[DebuggerNonUserCode]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FLEXRAYNMSCHEDULEVARIANT>(this);
		}

		[DebuggerNonUserCode]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

	}

	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class FLEXRAYNMSCHEDULEVARIANTSIMPLE {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FLEXRAYNMSCHEDULEVARIANTSIMPLE()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLEXRAYNMSCHEDULEVARIANTSIMPLE()
		{
			// When this check returns false the constructor stops here, so no license validation
			// runs and TypeDefinition keeps its default null, which the setter then passes on.
			if (!global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5956))
			{
				return;
			}
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FLEXRAYNMSCHEDULEVARIANTSIMPLE));
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Restricts xs:string to an enumeration of seven values with whitespace preserved; the
			// zero and null arguments leave length, pattern and the other facets unset.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232252), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232292), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232332), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232412), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232452), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232492) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
