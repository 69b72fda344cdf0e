/*
 * Wraps an XML element whose text is a double and which carries one token-typed attribute,
 * exposing both as typed properties. Reads parse through XTypedServices against built-in schema
 * datatypes, and writes go through SetValue or SetAttribute with those same datatypes. The static
 * constructor checks the license and sets the attribute's default before any instance exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using static HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;

namespace www.asam.net.xml
{
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class INTERVALTYPE : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string INTERVALTYPE1DefaultValue;

		/// <summary>
		/// Turns an existing XElement into this typed wrapper through the shared type manager
		/// instance.
		/// </summary>
		public static explicit operator INTERVALTYPE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<INTERVALTYPE>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public INTERVALTYPE()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		public double TypedValue
		{
			get
			{
				// Parses the element's text against the xs:double datatype, so the stored text has
				// to be a valid double for this getter to return a value.
				return XTypedServices.ParseValue<double>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
		}

		public string INTERVALTYPE1
		{
			get
			{
				// If the attribute is absent, the default assigned in the static constructor is
				// returned instead.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Bb4G4RbaT(17170), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype, INTERVALTYPE1DefaultValue);
			}
			set
			{
				this.SetAttribute(XName.Get(Bb4G4RbaT(17170), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get(Bb4G4RbaT(17170), Bb4G4RbaT(4384));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<INTERVALTYPE>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// The default content model is returned because the data sits in the text and an
			// attribute, not in child elements.
			return ContentModelEntity.Default;
		}

		static INTERVALTYPE()
		{
			// LicenseManager.Validate throws when the provider grants no license, so the type
			// cannot initialize without one and the default below is never assigned.
			System.ComponentModel.LicenseManager.Validate(typeof(INTERVALTYPE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			INTERVALTYPE1DefaultValue = Bb4G4RbaT(20284);
		}
	}
}
