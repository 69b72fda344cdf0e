/*
 * Typed wrapper for an element of schema type T_VariantRef, carrying a single ID-REF attribute
 * that is exposed as an xs:IDREF string. Instances come from an explicit conversion of an existing
 * XElement, or from the static Load and Parse methods. The Save overloads serialize the wrapped
 * element to a file, TextWriter or XmlWriter. License validation in the static constructor must
 * succeed before the type can be used at all.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx{
	[LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class VARIANTREF :
		XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static public explicit operator VARIANTREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<VARIANTREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VARIANTREF() : base()
		{
		}
		
		public string IDREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the namespace-less ID-REF attribute through the xs:IDREF datatype. The
				// setter writes through the same datatype, so values round-trip consistently.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("ID-REF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetAttribute(XName.Get("ID-REF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
			}
		}
		#region Implementation of IXMetaData
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("T_VariantRef", "http://www.asam.net/xml/fbx");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// With Fragment origin, the wrapper is identified by the type name T_VariantRef
				// and not by any global element name.
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(string xmlFile)
		{
			// Every Save overload serializes Untyped, the underlying XElement, including any
			// content beyond the ID-REF attribute.
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VARIANTREF Load(string xmlFile)
		{
			// Load and Parse let the runtime create a VARIANTREF from the root element of the
			// file, reader or string.
			return XTypedServices.Load<VARIANTREF>(xmlFile);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VARIANTREF Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<VARIANTREF>(xmlFile);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static VARIANTREF Parse(string xml)
		{
			return XTypedServices.Parse<VARIANTREF>(xml);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<VARIANTREF>(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// The default content model lists no children, because this type defines only the
			// attribute.
			return ContentModelEntity.Default;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static VARIANTREF()
		{
			// A LicenseException thrown here fails type initialization, so no VARIANTREF member
			// can run afterwards.
			LicenseManager.Validate(typeof(VARIANTREF));
		}
	}
}
