/*
 * Wraps one XML element as a typed object with two children, a reference and a variation point,
 * each read and written by its qualified name through the base element's GetElement and
 * SetElement. The static constructor runs once before first use. It validates the license, builds
 * the name-to-type dictionary and records a sequence content model that lists the two children in
 * order. The IXMetaData members hand those static tables and the shared type manager to the LINQ
 * to XSD runtime, which uses them when converting and cloning.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using autosar.org.schema.r4.Item0;
using Protection;

namespace autosar.org.schema.r4.Item0
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL()
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// so the type then fails to initialize and every later use of it fails too.
			LicenseManager.Validate(typeof(SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL));
			RuntimeGuard.Initialize();
			// The dictionary must exist before BuildElementDictionary adds to it; swapping these
			// two lines would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of the entries fixes the expected element order: the reference first, then
			// the variation point. Both names use the same namespace string as every other name in
			// this class.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[2]
			{
				new NamedContentModelEntity(XName.Get(StringTable.Get(197030), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802)))
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL()
		{
			RuntimeGuard.Initialize();
		}

		public REF SOMEIPSDSERVERSERVICEINSTANCECONFIGREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the child stored under this name, cast to REF; the name must match the
				// one registered in BuildElementDictionary and in the content model.
				return (REF)base.GetElement(XName.Get(StringTable.Get(197030), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(197030), StringTable.Get(6802)), (XTypedElement)value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)base.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), (XTypedElement)value);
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
				return XName.Get(StringTable.Get(197122), StringTable.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SchemaOrigin)3;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL>((XTypedElement)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each child name can be registered only
			// once.
			localElementDictionary.Add(XName.Get(StringTable.Get(197030), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
