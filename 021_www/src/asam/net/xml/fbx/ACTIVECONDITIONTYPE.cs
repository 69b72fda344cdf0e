/*
 * Wraps an element of schema type ACTIVE-CONDITION-TYPE in the fbx namespace as a LINQ to XSD
 * typed object. It exposes the element's repeated SYSTEM-TRIGGER children as a live typed list,
 * and each trigger's repeated SYSTEM-STATE values as a list of strings. Each class has a static
 * constructor that validates the license, runs the assembly guard, and then fills the static
 * element map that its IXMetaData members return to the LINQ to XSD runtime. The outer class also
 * builds a sequence content model there. Instances come from the parameterless constructor or from
 * an explicit cast of an XElement, and both kinds use the same type manager instance.
 */
namespace www.asam.net.xml.fbx
{
	#region Using directives

	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;

	#endregion

	/// <summary>
	/// LicenseManager.Validate in the static constructor consults this provider, so a failed check
	/// throws during type initialization and every later use of the type fails as well.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class ACTIVECONDITIONTYPE : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lazily created backing list, null until the getter first runs or the setter receives a
		/// non-null list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<SYSTEMTRIGGERLocalType> SYSTEMTRIGGERField;
		
		/// <summary>
		/// Shared by all instances, it maps each child element name to the CLR type used for it and
		/// is filled once by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Shared model holding one named particle, SYSTEM-TRIGGER, returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Converts through XTypedServices with the same type manager that the TypeManager property
		/// reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator ACTIVECONDITIONTYPE(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<ACTIVECONDITIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Order matters here, because the dictionary must exist before BuildElementDictionary adds
		/// to it, and the license check and guard run before anything is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ACTIVECONDITIONTYPE()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(ACTIVECONDITIONTYPE));

			Licensing.AssemblyGuard.Initialize();

			localElementDictionary = new Dictionary<XName, Type>();

			BuildElementDictionary();
			
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx")) });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ACTIVECONDITIONTYPE()
		{
			// The guard runs for each new instance as well as once in the static constructor.
			Licensing.AssemblyGuard.Initialize();
		}

		/// <summary>
		/// The getter never returns null, because it builds an empty list bound to this element on
		/// first access. Setting null only resets the cached field, so the next get builds a fresh
		/// list. The first non-null value initializes the list from value, and later values replace
		/// the existing list's contents through SetList.
		/// </summary>
		public IList<SYSTEMTRIGGERLocalType> SYSTEMTRIGGER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((SYSTEMTRIGGERField == null))
				{
					SYSTEMTRIGGERField = new XTypedList<SYSTEMTRIGGERLocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx"));
				}
				return SYSTEMTRIGGERField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null))
				{
					SYSTEMTRIGGERField = null;
				}
				else if ((SYSTEMTRIGGERField == null))
				{
					SYSTEMTRIGGERField = XTypedList<SYSTEMTRIGGERLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx"));
				}
				else
				{
					XTypedServices.SetList(SYSTEMTRIGGERField, value);
				}
			}
		}
		
		/// <summary>
		/// Returns the static map, so every instance hands out the same dictionary object.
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
				// The schema type name carries a "-TYPE" suffix, which differs from the element
				// name used for children.
				return XName.Get("ACTIVE-CONDITION-TYPE", "http://www.asam.net/xml/fbx");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
		
		/// <summary>
		/// The copy is made by XTypedServices and typed as XTypedElement, so callers must cast it
		/// back to ACTIVECONDITIONTYPE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, because Dictionary.Add throws ArgumentException
		/// on a duplicate key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx"), typeof(SYSTEMTRIGGERLocalType)); 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel; 
		}

		/// <summary>
		/// Typed wrapper for one SYSTEM-TRIGGER child, following the outer pattern but holding
		/// simple string values instead of typed child elements.
		/// </summary>
		[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class SYSTEMTRIGGERLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Lazily created list whose items are checked against the built-in xs:token datatype.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XSimpleList<string> SYSTEMSTATEField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SYSTEMTRIGGERLocalType(XElement xe) 
			{
				return XTypedServices.ToXTypedElement<SYSTEMTRIGGERLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static SYSTEMTRIGGERLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMTRIGGERLocalType));

				Licensing.AssemblyGuard.Initialize();

				localElementDictionary = new Dictionary<XName, Type>();
	
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SYSTEMTRIGGERLocalType()
			{
				Licensing.AssemblyGuard.Initialize();
			}

			/// <summary>
			/// Follows the same null, first-assignment and replacement rules as the outer
			/// SYSTEMTRIGGER property, with string items typed as xs:token.
			/// </summary>
			public IList<string> SYSTEMSTATE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((SYSTEMSTATEField == null))
					{
						SYSTEMSTATEField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype, XName.Get("SYSTEM-STATE", "http://www.asam.net/xml/fbx"));
					}
					return SYSTEMSTATEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						SYSTEMSTATEField = null;
					}
					else if ((SYSTEMSTATEField == null))
					{
						SYSTEMSTATEField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype, value, XName.Get("SYSTEM-STATE", "http://www.asam.net/xml/fbx"));
					}
					else
					{
						XTypedServices.SetList(SYSTEMSTATEField, value);
					}
				}
			}
			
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
					return XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// SYSTEM-STATE maps to string because its content is a simple token value, not a
				// typed element.
				localElementDictionary.Add(XName.Get("SYSTEM-STATE", "http://www.asam.net/xml/fbx"), typeof(string)); 
			}
			/// <summary>
			/// No content model is built for this type, so the library default is returned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default; 
			}
		}
	}
}
