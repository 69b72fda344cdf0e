/*
 * Maps the fbx CODINGREF element to a typed object whose one data member is an IDREF attribute.
 * Both getter and setter for that attribute use the built-in xs:IDREF datatype through the base
 * class. Through IXMetaData the type manager gets the element's qualified name and origin, and a
 * default content model since nothing nests inside. The serialisation and copy members hand the
 * element held in Untyped to XTypedServices, so they see the attribute as last set through IDREF.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using System.Xml.Schema;

namespace www.asam.net.xml.fbx {
	public class CODINGREF : XTypedElement, IXMetaData {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CODINGREF (XElement xe) {
			// Turns a plain XElement into a CODINGREF bound to it, through the shared type
			// manager, so IDREF works on that element.
			return XTypedServices.ToXTypedElement<CODINGREF>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CODINGREF() {
		}
		
		/// <summary>
		/// The IDREF attribute of this element. The value is parsed when read and validated when
		/// written against the built-in IDREF datatype, so a string like "COD_1" in NCName form
		/// fits.
		/// </summary>
		public string IDREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"IDREF", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set { SetAttribute(XName.Get(@"IDREF", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
			}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get(@"CODINGREF", @"http://www.asam.net/xml/fbx"); }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Element; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Save(global::System.IO.TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CODINGREF Load(global::System.String xmlFile) {
			return XTypedServices.Load<CODINGREF>(xmlFile);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CODINGREF Load(global::System.IO.TextReader xmlFile) {
			return XTypedServices.Load<CODINGREF>(xmlFile);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CODINGREF Parse(string xml) {
			return XTypedServices.Parse<CODINGREF>(xml);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<CODINGREF>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
