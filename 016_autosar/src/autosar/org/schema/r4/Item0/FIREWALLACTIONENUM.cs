/*
 * Gives typed access to an XML element whose text must be one of two allowed strings.
 * FIREWALLACTIONENUM reads the text as xs:string and sends writes through the validator that
 * FIREWALLACTIONENUMSIMPLE builds in its static constructor. Both classes run a license check when
 * first used, so a refused license makes either type unusable.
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
	public class FIREWALLACTIONENUM : XTypedElement, IXMetaData
	{
        [DebuggerNonUserCode]
		public static explicit operator FIREWALLACTIONENUM(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FIREWALLACTIONENUM>(xe, LinqToXsdTypeManager.Instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FIREWALLACTIONENUM()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FIREWALLACTIONENUM()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FIREWALLACTIONENUM));
		}

		public string TypedValue
		{
            [DebuggerNonUserCode]
			get
			{
				// Reading uses the plain xs:string datatype rather than TypeDefinition, so the
				// two-value list is applied only on the setter path.
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

			}
            [DebuggerNonUserCode]
			set	 
			{
				// Touching TypeDefinition here runs FIREWALLACTIONENUMSIMPLE's static constructor
				// on the first write, with its own license check, before the value goes to
				// SetValueWithValidation with that validator.
				this.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), FIREWALLACTIONENUMSIMPLE.TypeDefinition); 
			}

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The second argument is the namespace name, and it is the same argument that
				// FLEXRAYCHANNELNAME, FLEXRAYNMSCHEDULEVARIANT and FLOAT pass.
				return XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232034), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
			return XTypedServices.CloneXTypedElement<FIREWALLACTIONENUM>(this);
		}

		[DebuggerNonUserCode]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

	}

	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class FIREWALLACTIONENUMSIMPLE {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FIREWALLACTIONENUMSIMPLE()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FIREWALLACTIONENUMSIMPLE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FIREWALLACTIONENUMSIMPLE));
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Restricts xs:string to an enumeration of two values with whitespace preserved, so
			// text is matched exactly as written without trimming; the zero and null arguments
			// leave the other facets unset.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232078), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(232092) }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
}
