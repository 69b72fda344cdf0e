/*
 * Wraps the PHYS-CONSTRS element of the AUTOSAR r4.0 schema as a typed LINQ to XSD object, so
 * callers read and write its child elements through properties instead of raw XElement nodes. Each
 * property passes a fixed XName to the base class GetElement or SetElement and casts the result to
 * the child's generated type. The static constructor validates the license, then fills a
 * name-to-type dictionary and a sequence content model, which the library reads through the
 * IXMetaData members. The nested SCALECONSTRSLocalType wraps the SCALE-CONSTRS child and exposes
 * its repeated SCALE-CONSTR children as a list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The license check in the static constructor runs once, before first use of the type, so the
	/// attribute's provider decides whether the class can be used at all.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class PHYSCONSTRS: global::Xml.Schema.Linq.XTypedElement, IAutosarConstrs, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Like every property here, it works through the underlying XML tree with no backing
		/// field, so the value always reflects the current child element named in the AUTOSAR r4.0
		/// namespace.
		/// </summary>
		public LIMIT LOWERLIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((LIMIT)(GetElement(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public LIMIT UPPERLIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((LIMIT)(GetElement(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public SCALECONSTRSLocalType SCALECONSTRS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((SCALECONSTRSLocalType)(GetElement(XName.Get("SCALE-CONSTRS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("SCALE-CONSTRS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// MAX-GRADIENT and MAX-DIFF share the NUMERICALVALUE type and differ only in the XName
		/// passed to the base class, so a wrong name string would still compile.
		/// </summary>
		public NUMERICALVALUE MAXGRADIENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((NUMERICALVALUE)(GetElement(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public NUMERICALVALUE MAXDIFF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((NUMERICALVALUE)(GetElement(XName.Get("MAX-DIFF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("MAX-DIFF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MONOTONYENUM MONOTONY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((MONOTONYENUM)(GetElement(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF UNITREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return ((REF)(GetElement(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{    
				SetElement(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Shared by all instances and filled once by the static constructor; it maps each child
		/// element name to the .NET type the library builds for that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Records the schema sequence of the seven children so the library knows their required
		/// order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static PHYSCONSTRS()
		{
			// If the license cannot be granted, this throws, the type initializer fails, and every
			// later use of PHYSCONSTRS fails as well.
			System.ComponentModel.LicenseManager.Validate(typeof(PHYSCONSTRS));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The entries follow the same order as the properties and the dictionary; reordering
			// them changes the sequence the library enforces, not just the listing.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]
				{
					new NamedContentModelEntity(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("SCALE-CONSTRS", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("MAX-DIFF", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0"))
				}
			);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PHYSCONSTRS()
		{
		}

		/// <summary>
		/// Explicit interface members keep the metadata out of the public surface while letting the
		/// library query it through IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				// Must match the element name the schema gives this type, or the library cannot
				// pair XML elements with this class.
				return XName.Get("PHYS-CONSTRS", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{    
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator PHYSCONSTRS(XElement xe)
		{
			// The global type manager turns a raw XElement into a PHYSCONSTRS wrapper, so casting
			// a PHYS-CONSTRS element gives typed access to its children.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSCONSTRS>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The copy is typed as PHYSCONSTRS, so callers can downcast the returned
			// XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSCONSTRS>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each child name appears only once.
			// LOWER-LIMIT and UPPER-LIMIT both map to LIMIT, giving seven names but only five
			// distinct types.
			localElementDictionary.Add(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
			localElementDictionary.Add(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
			localElementDictionary.Add(XName.Get("SCALE-CONSTRS", "http://autosar.org/schema/r4.0"), typeof(SCALECONSTRSLocalType));
			localElementDictionary.Add(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
			localElementDictionary.Add(XName.Get("MAX-DIFF", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
			localElementDictionary.Add(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0"), typeof(MONOTONYENUM));
			localElementDictionary.Add(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Local type for the SCALE-CONSTRS child. Its only content is a repeated SCALE-CONSTR
		/// element reached through a list.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SCALECONSTRSLocalType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			public IList<SCALECONSTR> SCALECONSTR
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get 
				{    
					// The list wrapper is built on first read and cached, so repeated reads return
					// the same XTypedList bound to this element.
					if ((SCALECONSTRField == null))
					{
						SCALECONSTRField = new XTypedList<SCALECONSTR>(this, LinqToXsdTypeManager.Instance, XName.Get("SCALE-CONSTR", "http://autosar.org/schema/r4.0"));
					}
					return SCALECONSTRField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set 
				{    
					// A null assignment only drops the cached wrapper; the next read builds a
					// fresh list over whatever SCALE-CONSTR children remain.
					if ((value == null))
					{
						SCALECONSTRField = null;
					}
					else
					{
						// With no cached list, Initialize binds a new list to this element from
						// the given values; otherwise SetList replaces the contents of the
						// existing list.
						if ((SCALECONSTRField == null))
						{
							SCALECONSTRField = XTypedList<SCALECONSTR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SCALE-CONSTR", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<SCALECONSTR>(SCALECONSTRField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SCALECONSTR> SCALECONSTRField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SCALECONSTRSLocalType()
			{
				// Validates the nested type on its own, so it has its own license check separate
				// from the outer class.
				System.ComponentModel.LicenseManager.Validate(typeof(PHYSCONSTRS.SCALECONSTRSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SCALECONSTRSLocalType()
			{
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get 
				{    
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get 
				{    
					return XName.Get("SCALE-CONSTRS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get 
				{    
					return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get 
				{    
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PHYSCONSTRS.SCALECONSTRSLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSCONSTRS.SCALECONSTRSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSCONSTRS.SCALECONSTRSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The single entry tells the library to type each SCALE-CONSTR child as
				// SCALECONSTR.
				localElementDictionary.Add(XName.Get("SCALE-CONSTR", "http://autosar.org/schema/r4.0"), typeof(SCALECONSTR));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the library default rather than a sequence, because this type declares
				// no ordered list of named children.
				return ContentModelEntity.Default;
			}
		}
	}
}
