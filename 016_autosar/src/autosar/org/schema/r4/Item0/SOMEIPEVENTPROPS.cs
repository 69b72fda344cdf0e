/*
 * Wraps an XML element whose children are a SOMEIPCOLLECTIONPROPS element and a REF element, both
 * in one shared namespace, as a typed Xml.Schema.Linq object. The static constructor builds a
 * name-to-type dictionary and a sequence content model once for the type, and every instance hands
 * the same objects out through IXMetaData. The runtime uses them to map child names to wrapper
 * types. Properties read and write children by XName, and conversion from XElement and cloning go
 * through XTypedServices with the shared LinqToXsdTypeManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class SOMEIPEVENTPROPS : XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPEVENTPROPS(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SOMEIPEVENTPROPS>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SOMEIPEVENTPROPS()
		{
			// If validation throws, the type initializer fails, so the class cannot be used at
			// all.
			LicenseManager.Validate(typeof(SOMEIPEVENTPROPS));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it.
			SOMEIPEVENTPROPS.localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// This sequence lists the collection-props child before the event reference, and the
			// runtime relies on that order for these two names.
			SOMEIPEVENTPROPS.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195378), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SOMEIPEVENTPROPS()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		public SOMEIPCOLLECTIONPROPS COLLECTIONPROPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The result goes through SOMEIPCOLLECTIONPROPS's own explicit XElement
				// conversion.
				return (SOMEIPCOLLECTIONPROPS)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195378), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// This writes under the same XName the getter reads, so any change to the name
				// must be made in both accessors, the dictionary and the content model.
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195378), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public REF EVENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SOMEIPEVENTPROPS.localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195414), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Fragment marks the type as coming from a schema fragment rather than a whole
				// schema.
				return SchemaOrigin.Fragment;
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
			// The copy is built as a SOMEIPEVENTPROPS through the generic clone helper.
			return XTypedServices.CloneXTypedElement<SOMEIPEVENTPROPS>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return SOMEIPEVENTPROPS.contentModel;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a repeated key, so each child name may appear only once
			// here.
			SOMEIPEVENTPROPS.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195378), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOMEIPCOLLECTIONPROPS));
			SOMEIPEVENTPROPS.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	}
}
