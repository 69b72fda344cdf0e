/*
 * Wraps an XML element as a typed LINQ to XSD object whose content is a sequence of two named
 * child elements: the first is a VARIABLEINATOMICSWCTYPEINSTANCEREF and the second a REF. The
 * static constructor checks the license. It then fills a shared name-to-type map and a sequence
 * content model, which the IXMetaData members hand to the library. The public properties read and
 * write the two children through GetElement and SetElement, using the same names that the map and
 * the model register.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class AUTOSARVARIABLEREF : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The namespace part here is the same one used for both child element names.
				return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		public VARIABLEINATOMICSWCTYPEINSTANCEREF AUTOSARVARIABLEIREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The name must match the one registered in BuildElementDictionary, otherwise this
				// cast no longer lines up with the type the child is read as.
				return (VARIABLEINATOMICSWCTYPEINSTANCEREF)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		public REF LOCALVARIABLEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AUTOSARVARIABLEREF()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static AUTOSARVARIABLEREF()
		{
			// Runs first, so a failed license check throws before any metadata exists, and the
			// type initializer fails.
			LicenseManager.Validate(typeof(AUTOSARVARIABLEREF));
			localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
			// Must come after the dictionary is created, because it adds into it. Dictionary.Add
			// throws on a duplicate key, so the two child names must differ.
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[2]
			{
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AUTOSARVARIABLEREF>(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIABLEINATOMICSWCTYPEINSTANCEREF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator AUTOSARVARIABLEREF(System.Xml.Linq.XElement xe)
		{
			// Uses the same type manager that the TypeManager property returns.
			return XTypedServices.ToXTypedElement<AUTOSARVARIABLEREF>(xe, LinqToXsdTypeManager.Instance);
		}
	}
}
