/*
 * Maps the BYTEVALUE element of the fbx namespace onto a typed object whose only content is a
 * number. Writes through TypedValue are checked by the nested validator, an unsignedShort narrowed
 * to 0..255. Reads parse the text with the plain built-in unsignedShort datatype. The IXMetaData
 * members give the shared type manager the element's qualified name, mark the type as standing for
 * an element, and report no child content model. Load, Parse, Save and Clone all work on the
 * XElement held in Untyped.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using System.Xml.Schema;

namespace www.asam.net.xml.fbx {
	public class BYTEVALUE : XTypedElement, IXMetaData {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator BYTEVALUE (XElement xe) {
			return XTypedServices.ToXTypedElement<BYTEVALUE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BYTEVALUE() {
		}
		
		/// <summary>
		/// The element text as a number. Setting 200 passes the 0..255 check and setting 256 fails
		/// it, because the setter validates against BYTEVALUE1LocalType.TypeDefinition. The getter
		/// parses with the unrestricted unsignedShort datatype, so the 255 bound is applied only
		/// when writing.
		/// </summary>
		public ushort TypedValue
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return XTypedServices.ParseValue<ushort>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype); }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set { SetValueWithValidation(value, nameof(TypedValue), BYTEVALUE1LocalType.TypeDefinition); }
			}
		
		/// <summary>
		/// This qualified name (local name plus the fbx namespace) is what the type manager uses to
		/// pair this class with matching elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get(@"BYTEVALUE", @"http://www.asam.net/xml/fbx"); }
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
		public static BYTEVALUE Load(global::System.String xmlFile) {
			return XTypedServices.Load<BYTEVALUE>(xmlFile);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static BYTEVALUE Load(global::System.IO.TextReader xmlFile) {
			return XTypedServices.Load<BYTEVALUE>(xmlFile);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static BYTEVALUE Parse(string xml) {
			return XTypedServices.Parse<BYTEVALUE>(xml);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<BYTEVALUE>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		
		/// <summary>
		/// Holds the validator used by the TypedValue setter. The private instance constructor
		/// keeps it from being created, and the static constructor fills TypeDefinition before its
		/// first use.
		/// </summary>
		private class BYTEVALUE1LocalType {
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			BYTEVALUE1LocalType() {
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static BYTEVALUE1LocalType() {
				// Only the MaxInclusive flag is set, so 255 is the bound in force among the facet
				// arguments, on top of unsignedShort. Whitespace is collapsed for lexical values
				// before the check.
				TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort), new RestrictionFacets(RestrictionFlags.MaxInclusive, null, 0, 0, null, 255, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
			}
		}
	}
}
