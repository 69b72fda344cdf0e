/*
 * Typed wrapper for an element of schema type T_SignalRef, whose only content is the ID-REF
 * attribute, read and written as an xs:IDREF string. The static Load and Parse methods build an
 * instance from a file, reader or string, and the Save overloads write the underlying XElement
 * back out. The static constructor validates the license before any of these can run.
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
	public class SIGNALREF :
		XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static public explicit operator SIGNALREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SIGNALREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SIGNALREF() : base()
		{
		}
		
		public string IDREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The attribute has no namespace. Its text is parsed with the xs:IDREF datatype,
				// and the setter passes the same datatype, so reads and writes agree.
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
				return XName.Get("T_SignalRef", "http://www.asam.net/xml/fbx");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// With Fragment origin, the schema name is the type name T_SignalRef, because this
				// wrapper is not tied to one global element.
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
			// Each Save overload writes Untyped, the wrapped XElement, so the whole tree is
			// written and not just IDREF.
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
		public static SIGNALREF Load(string xmlFile)
		{
			// Load and Parse have the runtime build the wrapper directly from the root element of
			// the input.
			return XTypedServices.Load<SIGNALREF>(xmlFile);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SIGNALREF Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<SIGNALREF>(xmlFile);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SIGNALREF Parse(string xml)
		{
			return XTypedServices.Parse<SIGNALREF>(xml);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<SIGNALREF>(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// The default content model declares no child elements, so the wrapper handles only
			// its attribute.
			return ContentModelEntity.Default;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SIGNALREF()
		{
			// If license validation throws, type initialization fails and every later use of
			// SIGNALREF fails with it.
			LicenseManager.Validate(typeof(SIGNALREF));
		}
	}
}
