/*
 * Wraps one XML element whose text must be one of a fixed set of string values, so the element can
 * be read and written through LINQ to XML with schema checks. Conversion from an XElement, cloning
 * and the IXMetaData members all go through XTypedServices and the shared
 * LinqToXsdTypeManager.Instance, which keeps element-to-type mapping the same across the package.
 * Reading TypedValue parses the element text as a plain xs:string. Writing it first checks the
 * value against the validator in IEEE1722TPAAFAES3DATATYPEENUMSIMPLE.TypeDefinition.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>Represents a global xs:element definition.</summary>
	/// <remarks>
	/// <para>This class can be used as view model that supports bidirectional XML serialization.</para>
	/// </remarks>
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class IEEE1722TPAAFAES3DATATYPEENUM : XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUM(XElement xe)
		{
			// The conversion is explicit because it only wraps the given element under the
			// package's type manager, which decides the typed class that is produced.
			return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUM>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEEE1722TPAAFAES3DATATYPEENUM()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		public String TypedValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter uses only the built-in xs:string datatype and never the enumeration
				// validator, so it does not limit which text comes back from a loaded document.
				return XTypedServices.ParseValue<String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Reading TypeDefinition here runs the helper's static constructor on first use,
				// so the validator exists before the value is checked and stored.
				this.SetValueWithValidation(value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUMSIMPLE.TypeDefinition);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The name and namespace both come from the lookup call, and the namespace index
				// matches the one used by the sibling element classes in this package.
				return XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(234742)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Xsd;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUM>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static IEEE1722TPAAFAES3DATATYPEENUM()
		{
			// Runs once before the type is first used. LicenseManager.Validate throws if the
			// provider on the class grants no license, and after that the type cannot be used.
			LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPAAFAES3DATATYPEENUM));
		}
	}
}
