/*
 * Wraps a service discovery XML element as a typed object with four children in a fixed sequence:
 * two references, a positive integer port and a nested container that holds a list of references.
 * Each property reads or replaces its child by qualified name through the base element. The static
 * constructor runs once before first use and, in this order, validates the license, fills the
 * name-to-type dictionary and builds the sequence content model. The nested
 * UNICASTSECURECOMPROPSREFSLocalType wraps the container element and exposes its repeated REF
 * children as a list that is created on first access and bound to that element through XTypedList.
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
	public class SOMEIPSERVICEDISCOVERY : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPSERVICEDISCOVERY(XElement xe)
		{
			// Converts an existing XElement into this wrapper through the shared type manager, so
			// callers can write (SOMEIPSERVICEDISCOVERY)element.
			return XTypedServices.ToXTypedElement<SOMEIPSERVICEDISCOVERY>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SOMEIPSERVICEDISCOVERY()
		{
			LicenseManager.Validate(typeof(SOMEIPSERVICEDISCOVERY));
			RuntimeGuard.Initialize();
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Four named entries in a sequence: the multicast address reference, the multicast
			// secure properties reference, the port and the unicast container, expected in this
			// order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[4]
			{
				new NamedContentModelEntity(XName.Get(StringTable.Get(197238), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(197296), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(197360), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(197422), StringTable.Get(6802)))
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SOMEIPSERVICEDISCOVERY()
		{
			RuntimeGuard.Initialize();
		}

		public REF MULTICASTSDIPADDRESSREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)base.GetElement(XName.Get(StringTable.Get(197238), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(197238), StringTable.Get(6802)), (XTypedElement)value);
			}
		}

		public REF MULTICASTSECURECOMPROPSREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)base.GetElement(XName.Get(StringTable.Get(197296), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(197296), StringTable.Get(6802)), (XTypedElement)value);
			}
		}

		/// <summary>
		/// Typed as POSITIVEINTEGER rather than a plain int, so the value is another XTypedElement
		/// wrapper, read and stored the same way as the reference children.
		/// </summary>
		public POSITIVEINTEGER SOMEIPSERVICEDISCOVERYPORT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)base.GetElement(XName.Get(StringTable.Get(197360), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(197360), StringTable.Get(6802)), (XTypedElement)value);
			}
		}

		/// <summary>
		/// The element name used here is the same one the nested type returns as its SchemaName,
		/// which ties this property to that wrapper type.
		/// </summary>
		public UNICASTSECURECOMPROPSREFSLocalType UNICASTSECURECOMPROPSREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (UNICASTSECURECOMPROPSREFSLocalType)base.GetElement(XName.Get(StringTable.Get(197422), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringTable.Get(197422), StringTable.Get(6802)), (XTypedElement)value);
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
				return XName.Get(StringTable.Get(197484), StringTable.Get(6802));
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
			return XTypedServices.CloneXTypedElement<SOMEIPSERVICEDISCOVERY>((XTypedElement)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Two entries map to REF; this is allowed because the keys are element names, not
			// types, but adding the same name twice would make Add throw during static
			// initialization.
			localElementDictionary.Add(XName.Get(StringTable.Get(197238), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(197296), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(197360), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get(StringTable.Get(197422), StringTable.Get(6802)), typeof(UNICASTSECURECOMPROPSREFSLocalType));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class UNICASTSECURECOMPROPSREFSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> UNICASTSECURECOMPROPSREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator UNICASTSECURECOMPROPSREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<UNICASTSECURECOMPROPSREFSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static UNICASTSECURECOMPROPSREFSLocalType()
			{
				LicenseManager.Validate(typeof(UNICASTSECURECOMPROPSREFSLocalType));
				RuntimeGuard.Initialize();
				// Only the dictionary is set up here; no content model is built, and
				// GetContentModel returns the default entity instead.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public UNICASTSECURECOMPROPSREFSLocalType()
			{
				RuntimeGuard.Initialize();
			}

			public IList<REF> UNICASTSECURECOMPROPSREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Lazy creation: the first read binds a new XTypedList to this element and the
					// child name, so later reads return the same list object.
					if (UNICASTSECURECOMPROPSREFField == null)
					{
						UNICASTSECURECOMPROPSREFField = new XTypedList<REF>((XTypedElement)this, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(261390), StringTable.Get(6802)));
					}
					return UNICASTSECURECOMPROPSREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list; the next read of the getter
					// creates a new wrapper for the same element.
					if (value == null)
					{
						UNICASTSECURECOMPROPSREFField = null;
						return;
					}
					if (UNICASTSECURECOMPROPSREFField == null)
					{
						// With no cached list yet, Initialize builds one bound to this element and
						// fills it from the given items.
						UNICASTSECURECOMPROPSREFField = XTypedList<REF>.Initialize((XTypedElement)this, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance, (IEnumerable<REF>)value, XName.Get(StringTable.Get(261390), StringTable.Get(6802)));
					}
					else
					{
						// With a list already cached, SetList replaces its contents with the given
						// items, and the field keeps pointing at the same list object.
						XTypedServices.SetList<REF>((IList<REF>)UNICASTSECURECOMPROPSREFField, value);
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
					// Returns the same name the outer class uses for its UNICASTSECURECOMPROPSREFS
					// child, so this type is identified by the element that holds it.
					return XName.Get(StringTable.Get(197422), StringTable.Get(6802));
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
				return XTypedServices.CloneXTypedElement<UNICASTSECURECOMPROPSREFSLocalType>((XTypedElement)this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(StringTable.Get(261390), StringTable.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Unlike the outer class, no sequence is built here; the container's only
				// registered child is the repeated REF element.
				return ContentModelEntity.Default;
			}
		}
	}
}
