/*
 * Wraps an XML element whose text holds an xs:double and exposes it as a typed double. FLOAT
 * parses reads with the built-in double datatype and sends writes through
 * FLOATSIMPLE.TypeDefinition, a validator with no extra facets. Each class runs a license check
 * from its static constructor, so a refused license makes that class unusable.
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
	public class FLOAT : XTypedElement, IXMetaData
	{
        [DebuggerNonUserCode]
		public static explicit operator FLOAT(XElement xe)
		{
			// Turns an existing XElement into this wrapper through the shared LinqToXsdTypeManager
			// instance.
			return XTypedServices.ToXTypedElement<FLOAT>(xe, LinqToXsdTypeManager.Instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FLOAT()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLOAT()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FLOAT));
		}

		public double TypedValue
		{
            [DebuggerNonUserCode]
			get
			{
				// Parses the element text as xs:double; for example, text "1.5E2" gives 150 and
				// "INF" gives positive infinity.
				return XTypedServices.ParseValue<double>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);

			}
            [DebuggerNonUserCode]
			set	 
			{
				// The first write runs FLOATSIMPLE's static constructor, with its own license
				// check, before the double is handed to SetValueWithValidation.
				this.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), FLOATSIMPLE.TypeDefinition); 
			}

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The second argument is the namespace name shared with the enumeration wrappers;
				// the local-name argument is reused by FLOATENUMSIMPLE as an allowed value.
				return XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(209484), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
            [DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This wrapper maps a global element.
				return SchemaOrigin.Element;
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
			return XTypedServices.CloneXTypedElement<FLOAT>(this);
		}

		[DebuggerNonUserCode]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

	}

	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public sealed class FLOATSIMPLE {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private FLOATSIMPLE()
		{
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLOATSIMPLE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.FLOATSIMPLE));
			global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Null facets mean any valid xs:double passes, with no range or enumeration limit.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double), null);
		}
	}
}
