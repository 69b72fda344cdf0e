using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;

using Xml.Schema.Linq;
namespace Dordalix.Databases.Ethtp
{	
    #region ENUMERATION	
    /// <summary>Represents the element ENUMERATION.</summary>
	/// <remarks>
	/// <para>XML Schema element declaration is mapped to a XTypedElement class.</para>
	/// </remarks>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public class ENUMERATION : XTypedElement, IXMetaData {
		/// <summary>Explicitly converts an Instance of <see cref="XElement"/> to <see cref="ENUMERATION"/></summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ENUMERATION(XElement xe) { return XTypedServices.ToXTypedElement<ENUMERATION>(xe, LinqToXsdTypeManager.Instance); }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<ITEM> ITEMField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ENUMERATION() {
			// The order matters: the licence check runs first, then the dictionary is created
			// before BuildElementDictionary fills it, because Add on a null dictionary would
			// throw.
			LicenseManager.Validate(typeof(ENUMERATION));
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The content model is a sequence with one named ITEM child, so new children are
			// placed in schema order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity [] { new NamedContentModelEntity(XName.Get("ITEM", ""))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ENUMERATION() {
		}
		
		#region ITEM
		/// <summary>Represents an ordered collection of <see cref="ITEM"/> elements.</summary>
		/// <remarks>
		/// <para>This property represents an ordered collection of <see cref="ITEM"/> elements.</para>
		/// </remarks>
		/// <value>An ordered collection of <see cref="ITEM"/> elements.</value>
		public IList<ITEM> ITEM {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get {
			// The first read wraps the existing ITEM children, so an element with no ITEM children
			// gives an empty list rather than null.
			if (ITEMField == null)
				ITEMField = new Xml.Schema.Linq.XTypedList<ITEM>(this, LinqToXsdTypeManager.Instance, XName.Get("ITEM", ""));
			return ITEMField;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set {
			// Assigning null only forgets the cached list; when a list already exists, the new
			// items are written through SetList, and otherwise through Initialize.
			if (value == null)
				ITEMField = null;
			else if (ITEMField == null)
				ITEMField = Xml.Schema.Linq.XTypedList<ITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ITEM", ""));
			else
				Xml.Schema.Linq.XTypedServices.SetList(ITEMField, value);
		}
	}
		#endregion
		
		#region oid
		/// <summary> This property represents the value of the required attribute, mapped to a .Net property of type <see langword="uint"/>.
		/// </summary>
		/// <remarks>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.ParseValue(XObject,XmlSchemaDatatype) method call.</para>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.SetValue(XObject,Object,XmlSchemaDatatype) method call.</para>
		/// </remarks>
		public uint oid {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return  XTypedServices.ParseValue<uint>(Attribute(XName.Get("oid","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { SetAttribute(XName.Get("oid",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
	}
		#endregion
		
		#region name
		/// <summary> This property represents the value of the required attribute, mapped to a .Net property of type <see langword="string"/>. When the actual value isn't assigned, <c>null</c> is returned.
		/// </summary>
		/// <remarks>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.ParseValue(XObject,XmlSchemaDatatype) method call.</para>
		/// <para>XML Schema attribute declaration is mapped to a XTypedServices.SetValue(XObject,Object,XmlSchemaDatatype) method call.</para>
		/// </remarks>
		/// <value>A <see langword="string"/> representing the actual value of the attribute or <c>null</c>.</value>
		public string name {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return  XTypedServices.ParseValue<string>(Attribute(XName.Get("name","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { SetAttribute(XName.Get("name",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
	}
		#endregion
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get("ENUMERATION",""); }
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
		private static void BuildElementDictionary() {
			// Register each child element here; a name missing from this map is not given a typed
			// ITEM wrapper.
			localElementDictionary.Add(XName.Get("ITEM", ""), typeof(ITEM));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
	}
	#endregion
}
