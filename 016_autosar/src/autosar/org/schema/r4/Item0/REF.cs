/*
 * Wraps an XML element as a LINQ to XSD typed element whose text content is a string and which
 * carries three string attributes. The explicit cast, clone and metadata all use the same
 * LinqToXsdTypeManager instance. Reading the text parses the untyped content as xs:string. Writing
 * the text is checked against REFSIMPLE.TypeDefinition. Touching that field runs REFSIMPLE's
 * static constructor first. Each attribute name comes from a StringResources lookup and sits in no
 * namespace.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class REF : XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator REF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<REF>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public REF()
		{
			ModuleGuard.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static REF()
		{
			// Runs once per type before first use. If LicenseManager.Validate throws, the type
			// initializer fails and later uses of REF fail too.
			LicenseManager.Validate(typeof(REF));
		}

		public string TypedValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter only parses and applies no pattern check, so text set through plain
				// XElement APIs is returned as is.
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the attribute setters, this one validates against the pattern restriction
				// in REFSIMPLE before storing the value.
				SetValueWithValidation(value, StringResources.Get(37364), REFSIMPLE.TypeDefinition);
			}
		}

		public string BASE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// BASE, INDEX and DEST share this shape: the attribute is looked up by local name
				// in the empty namespace and read as plain xs:string, with no pattern facet.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringResources.Get(123654), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(StringResources.Get(123654), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string INDEX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringResources.Get(81668), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(StringResources.Get(81668), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string DEST
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringResources.Get(123666), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(StringResources.Get(123666), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The copy is created through XTypedServices, so it comes back typed as REF, not as a
			// bare XElement.
			return XTypedServices.CloneXTypedElement<REF>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// REF holds only simple text content with no child-element particles, so the default
			// content model is enough.
			return ContentModelEntity.Default;
		}

		internal static bool ReturnsTrue()
		{
			return true;
		}

		internal static bool ReturnsFalse()
		{
			return false;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The first lookup gives the local name and the second gives the namespace.
				return XName.Get(StringResources.Get(123678), StringResources.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SchemaOrigin)3;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
	}
}
