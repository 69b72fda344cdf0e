/*
 * Maps an XML element with two repeatable child-reference lists and three string attributes onto a
 * typed LINQ to XSD object. Each list is created lazily on first get and is bound to this element,
 * so items added through the returned IList land in the XML tree. The attribute properties read
 * and write the element directly on every call. The static constructor validates the license and
 * fills a shared name-to-type dictionary, which the IXMetaData members hand to the type manager
 * when it wraps children. The explicit conversion from XElement and Clone both go through
 * XTypedServices with the single LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Xml;
	using System.ComponentModel;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Collections;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// LicenseManager.Validate in the static constructor consults this provider; if validation
	/// throws, the type initializer fails and every later use of the class throws
	/// TypeInitializationException.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class BOOLEANVALUEVARIATIONPOINT : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Backing list for SYSCSTRINGREF. It stays null until the getter or a non-null set creates
		/// it, and a null set clears it again.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::autosar.org.schema.r4.Item0.REF> SYSCSTRINGREFField;
		
		/// <summary>
		/// Backing list for SYSCREF, with the same lazy rules as SYSCSTRINGREFField but bound to a
		/// different child name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::autosar.org.schema.r4.Item0.REF> SYSCREFField;
		
		/// <summary>
		/// Shared by all instances and filled once, keyed by child element name; every entry maps
		/// to REF.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator BOOLEANVALUEVARIATIONPOINT(XElement xe)
		{
			return XTypedServices.ToXTypedElement<BOOLEANVALUEVARIATIONPOINT>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BOOLEANVALUEVARIATIONPOINT()
		{
			// Validation comes before the dictionary is built, so a failed check stops
			// initialization before any metadata exists.
			LicenseManager.Validate(typeof(BOOLEANVALUEVARIATIONPOINT));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary must be allocated before BuildElementDictionary runs, because that
			// method only calls Add and would hit a null reference otherwise.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BOOLEANVALUEVARIATIONPOINT()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		
		public IList<global::autosar.org.schema.r4.Item0.REF> SYSCSTRINGREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A get on an element with no such children still returns a live, empty list tied
				// to this element and child name, so callers can add to it directly.
				if ((SYSCSTRINGREFField == null))
				{
					SYSCSTRINGREFField = new XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
				}
				return SYSCSTRINGREFField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null resets only the cached wrapper; the next get builds a fresh one.
				if ((value == null))
				{
					SYSCSTRINGREFField = null;
				}
				else
				{
					if ((SYSCSTRINGREFField == null))
					{
						// With no list yet, Initialize creates one bound to this element and loads
						// it from value.
						SYSCSTRINGREFField = XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					else
					{
						// An existing list is kept and its contents are replaced with value's
						// items.
						XTypedServices.SetList(SYSCSTRINGREFField, value);
					}
				}
			}
		}
		
		public IList<global::autosar.org.schema.r4.Item0.REF> SYSCREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same lazy pattern as SYSCSTRINGREF, keyed by the second child name registered in
				// BuildElementDictionary.
				if ((SYSCREFField == null))
				{
					SYSCREFField = new XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
				}
				return SYSCREFField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null))
				{
					SYSCREFField = null;
				}
				else
				{
					if ((SYSCREFField == null))
					{
						SYSCREFField = XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					else
					{
						XTypedServices.SetList(SYSCREFField, value);
					}
				}
			}
		}
		
		public string BINDINGTIME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Read from an attribute in the empty namespace and parsed as the built-in
				// xs:string type; the other two attribute properties follow the same pattern with
				// their own names.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36806), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36806), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string SD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36834), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36834), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string SHORTLABEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the static dictionary, so every instance exposes the same object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The element's own name shares its namespace argument with both child names.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36842), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.FromTypeInfo;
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BOOLEANVALUEVARIATIONPOINT>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Both child names map to REF, which is why both list properties are typed IList of
			// REF.
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the library default rather than a built sequence, so this class declares no
			// child order.
			return ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Constant result that depends on no state or input.
		/// </summary>
		internal static bool ftl()
		{
			return true;
		}
		
		internal static bool ftm()
		{
			return false;
		}
	}
}
