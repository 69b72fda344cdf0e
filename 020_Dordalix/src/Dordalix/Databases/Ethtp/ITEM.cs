/*
 * Wraps an ITEM XML element that has no namespace as a typed object. Its text content is read and
 * written as a string through TypedValue, and its value attribute as an unsigned 32-bit integer.
 * ENUMERATION keeps these wrappers in a list under the same ITEM name that SchemaName reports, so
 * both names must stay identical for its children to map to this class. A license check in the
 * static constructor runs before the type is first used.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Xml.Schema.Linq;
namespace Dordalix.Databases.Ethtp
{	
    #region ITEM	
    /// <summary>Represents the element ITEM.</summary>
	/// <remarks>
	/// <para>XML Schema element declaration is mapped to a XTypedElement class.</para>
	/// </remarks>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public class ITEM : XTypedElement, IXMetaData {
		/// <summary>Explicitly converts an Instance of <see cref="XElement"/> to <see cref="ITEM"/></summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ITEM(XElement xe) { return XTypedServices.ToXTypedElement<ITEM>(xe, LinqToXsdTypeManager.Instance); }
		
		/// <summary>
		/// The body is empty, but the static constructor's license check still runs before the
		/// first instance is created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ITEM() {
		}
		
		#region TypedValue		
		/// <summary>
		/// For &lt;ITEM value="3"&gt;On&lt;/ITEM&gt;, TypedValue gives "On" and value gives 3.
		/// </summary>
		public string TypedValue {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return  XTypedServices.ParseValue<string>(Untyped,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { SetValue(value,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
	}
		#endregion
		
		#region value		
		/// <summary> The optional attribute was mapped to a .Net property of type <see langword="uint"/>.
		/// </summary>
		/// <remarks>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.ParseValue(XObject,XmlSchemaDatatype) method call.</para>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.SetValue(XObject,Object,XmlSchemaDatatype) method call.</para>
		/// </remarks>
		public uint value {
		// The uint type limits the attribute to 0 through 4294967295. The setter writes it under
		// the unqualified name value, which is the name the getter reads back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return  XTypedServices.ParseValue<uint>(Attribute(XName.Get("value","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { SetAttribute(XName.Get("value",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
	}
		#endregion
		
		/// <summary>
		/// Must match the XName.Get("ITEM", "") that ENUMERATION registers in its element
		/// dictionary and content model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("ITEM",""); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Element; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
		
		/// <summary>
		/// Unlike ENUMERATION, which builds a sequence content model, this element declares no
		/// child elements, only text and an attribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ITEM() {
			// LicenseManager.Validate throws when no license is granted. The type initializer then
			// fails, and every later use of ITEM, including the XElement conversion, throws
			// TypeInitializationException.
			LicenseManager.Validate(typeof(ITEM));
		}
	}
	#endregion
}
