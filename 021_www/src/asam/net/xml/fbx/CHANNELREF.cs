/*
 * Maps the fbx CHANNEL-REF element to a typed object whose only data is its IDREF attribute. The
 * attribute is read and written as xs:IDREF through the base class's attribute helpers. The
 * IXMetaData members give the shared type manager the element's qualified name and origin, and
 * report a default content model because the element has no children. The Save, Load, Parse and
 * Clone members pass the element held in Untyped to XTypedServices, so every change made through
 * IDREF shows up in what they write or copy.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using System.Xml.Schema;

namespace www.asam.net.xml.fbx {
	/// <summary>
	/// Typed wrapper for the CHANNEL-REF element, which points to a channel by an IDREF attribute.
	/// </summary>
	public class CHANNELREF : XTypedElement, IXMetaData {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CHANNELREF (XElement xe) {
			return XTypedServices.ToXTypedElement<CHANNELREF>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CHANNELREF() {
		}
		
		/// <summary>
		/// Reads and writes the IDREF attribute on this element. Both directions use the built-in
		/// IDREF datatype, so a value such as "CH1" must be a valid NCName form to parse or be set.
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
			get { return XName.Get(@"CHANNEL-REF", @"http://www.asam.net/xml/fbx"); }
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
		public static CHANNELREF Load(global::System.String xmlFile) {
			return XTypedServices.Load<CHANNELREF>(xmlFile);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CHANNELREF Load(global::System.IO.TextReader xmlFile) {
			return XTypedServices.Load<CHANNELREF>(xmlFile);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static CHANNELREF Parse(string xml) {
			return XTypedServices.Parse<CHANNELREF>(xml);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<CHANNELREF>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
