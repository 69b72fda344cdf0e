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
    #region BYTE_ORDER	
    /// <summary>Represents the element BYTE_ORDER.</summary>
	/// <remarks>
	/// <para>XML Schema element declaration is mapped to a XTypedElement class.</para>
	/// </remarks>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public class BYTE_ORDER : XTypedElement, IXMetaData {
		/// <summary>Explicitly converts an Instance of <see cref="XElement"/> to <see cref="BYTE_ORDER"/></summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator BYTE_ORDER(XElement xe) { return XTypedServices.ToXTypedElement<BYTE_ORDER>(xe, LinqToXsdTypeManager.Instance); }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BYTE_ORDER() {
		}
		
		#region TypedValue		
		public int TypedValue {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return  XTypedServices.ParseValue<int>(Untyped,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { SetValue(value,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
	}
		#endregion
		
		#region target		
		/// <summary> The optional attribute was mapped to a .Net property of type <see langword="string"/>. When the actual value isn't assigned, <c>null</c> is returned.
		/// </summary>
		/// <remarks>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.ParseValue(XObject,XmlSchemaDatatype) method call.</para>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.SetValue(XObject,Object,XmlSchemaDatatype) method call.</para>
		/// </remarks>
		public string target {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return  XTypedServices.ParseValue<string>(Attribute(XName.Get("target","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { SetAttribute(XName.Get("target",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
	}
		#endregion
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("BYTE_ORDER",""); }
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
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static BYTE_ORDER() {
			// Runs once before the first use of BYTE_ORDER; a failed licence check makes every
			// later use of the type fail.
			LicenseManager.Validate(typeof(BYTE_ORDER));
		}
	}
	#endregion
}
