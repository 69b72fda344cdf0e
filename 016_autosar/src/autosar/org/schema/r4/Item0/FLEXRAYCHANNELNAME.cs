/*
 * Wraps an XML element whose text is limited to a two-value string enumeration and exposes that
 * text as a typed string. FLEXRAYCHANNELNAME parses reads with the built-in string type and hands
 * writes to the validator stored in FLEXRAYCHANNELNAMESIMPLE.TypeDefinition. Each class validates
 * a license from its static constructor, so an exception there blocks all use of that class.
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
	public class FLEXRAYCHANNELNAME : XTypedElement, IXMetaData
	{
        [DebuggerNonUserCode]
		public static explicit operator FLEXRAYCHANNELNAME(XElement xe)
		{
			// Converts an existing XElement into this wrapper through the shared
			// LinqToXsdTypeManager instance.
			return XTypedServices.ToXTypedElement<FLEXRAYCHANNELNAME>(xe, LinqToXsdTypeManager.Instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FLEXRAYCHANNELNAME()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLEXRAYCHANNELNAME()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FLEXRAYCHANNELNAME));
		}

		public string TypedValue
		{
            [DebuggerNonUserCode]
			get
			{
				// Uses the xs:string datatype instead of the enumeration validator, so the
				// allowed-value list has no effect when reading.
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

			}
            [DebuggerNonUserCode]
			set	 
			{
				// The first write forces FLEXRAYCHANNELNAMESIMPLE's static constructor, and its
				// license check, to run before the value and validator reach
				// SetValueWithValidation.
				this.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), FLEXRAYCHANNELNAMESIMPLE.TypeDefinition); 
			}

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Local name first, namespace name second; the namespace argument matches the one
				// FIREWALLACTIONENUM uses.
				return XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232106), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
			return XTypedServices.CloneXTypedElement<FLEXRAYCHANNELNAME>(this);
		}

		[DebuggerNonUserCode]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

	}

	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class FLEXRAYCHANNELNAMESIMPLE {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FLEXRAYCHANNELNAMESIMPLE()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLEXRAYCHANNELNAMESIMPLE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FLEXRAYCHANNELNAMESIMPLE));
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Builds a string validator with the Enumeration flag and two allowed values; Preserve
			// means no whitespace normalization, so a value must match an entry character for
			// character.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232150), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232172) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
