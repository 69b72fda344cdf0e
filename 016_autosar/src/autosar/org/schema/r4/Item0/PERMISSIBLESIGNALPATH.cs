/*
 * Wraps an XML element that holds four ordered child elements in a typed LINQ to XSD object, with
 * one property per child that reads and writes the underlying XML by qualified name. The static
 * constructor builds a name-to-type dictionary and a sequence content model once per type. The
 * IXMetaData members hand these shared objects to the library so it can turn child elements into
 * the nested wrapper types. Every qualified name here pairs a lookup key with the same namespace
 * key 6802, so a key used in a property must match the one in the dictionary and in the content
 * model. Of the three nested classes, only the physical-channel one exposes content of its own, a
 * lazily built list of REF children.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>Describes the relation of a signal to logical and physical channels.</summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class PERMISSIBLESIGNALPATH : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled once in the static constructor; it maps each child
		/// element name to the wrapper type the type manager should create for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type>	localElementDictionary;

		/// <summary>
		/// The expected order of the four children, built once after the dictionary and returned
		/// unchanged by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity	contentModel;		[MethodImpl(MethodImplOptions.NoInlining)]

		public static explicit operator PERMISSIBLESIGNALPATH(XElement xe)
		{
			// Converts an untyped XElement into this wrapper through the shared type manager, so
			// the same instance sets up the children.
			return XTypedServices.ToXTypedElement<PERMISSIBLESIGNALPATH>(xe, LinqToXsdTypeManager.Instance);
		}		[MethodImpl(MethodImplOptions.NoInlining)]

		static PERMISSIBLESIGNALPATH()
		{
			// The license check runs before any static state is built, so a failure stops type
			// initialization before the dictionary or content model exists.
			System.ComponentModel.LicenseManager.Validate(typeof(PERMISSIBLESIGNALPATH));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary must exist before BuildElementDictionary adds to it. Because Add
			// throws on a duplicate key, two entries that resolve to the same name would make the
			// static constructor fail.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The four entries follow the order of the properties below (keys 6948, 43094, 81416,
			// 45738), so a reordering here changes the child sequence the library expects.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[4]
			{
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81416), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45738), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
			});
		}		[MethodImpl(MethodImplOptions.NoInlining)]

		public PERMISSIBLESIGNALPATH()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast succeeds only if the type manager has built this child as the type
				// recorded for key 6948 in the dictionary. The other three properties follow the
				// same pattern with their own keys.
				return (VARIATIONPOINT)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is stored through the base class under the same name the getter reads,
				// so both must use the same key.
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value);
			}
		}

		public PERMISSIBLESIGNALPATH.OPERATIONSLocalType OPERATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (PERMISSIBLESIGNALPATH.OPERATIONSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value);
			}
		}

		public PERMISSIBLESIGNALPATH.PHYSICALCHANNELREFSLocalType PHYSICALCHANNELREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (PERMISSIBLESIGNALPATH.PHYSICALCHANNELREFSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81416), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81416), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value);
			}
		}

		public PERMISSIBLESIGNALPATH.SIGNALSLocalType SIGNALS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (PERMISSIBLESIGNALPATH.SIGNALSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45738), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45738), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value);
			}
		}

      /// <summary>
      /// Returns the shared static dictionary itself, so a caller that changes it affects every
      /// instance of this type.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type>	IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName	IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The schema name of this type uses its own key, 115562, which no child element
				// uses.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(115562), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin	IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Fragment is the origin reported by this type and by each nested type.
				return SchemaOrigin.Fragment;
			}
		}

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager	IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}		[MethodImpl(MethodImplOptions.NoInlining)]

		public override XTypedElement Clone()
		{
			// Copying is left to the library's generic clone for this exact type, so the clone is
			// again a PERMISSIBLESIGNALPATH.
			return XTypedServices.CloneXTypedElement<PERMISSIBLESIGNALPATH>(this);
		}		[MethodImpl(MethodImplOptions.NoInlining)]

		private static void BuildElementDictionary()
		{
			// One entry per child, with keys matching the content model and the properties.
			// REF-free nested types are registered for the three container children.
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PERMISSIBLESIGNALPATH.OPERATIONSLocalType));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81416), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PERMISSIBLESIGNALPATH.PHYSICALCHANNELREFSLocalType));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45738), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PERMISSIBLESIGNALPATH.SIGNALSLocalType));
		}		[MethodImpl(MethodImplOptions.NoInlining)]

		ContentModelEntity	IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor, not a new model per call.
			return contentModel;
		}

		/// <summary>
		/// Wraps the physical-channel container child. Its schema name reuses key 81416, the same
		/// name under which the parent stores it.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class PHYSICALCHANNELREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until the getter first runs or after the setter receives null; it caches the
			/// list wrapper over the REF children.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF>	PHYSICALCHANNELREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type>	localElementDictionary;		[MethodImpl(MethodImplOptions.NoInlining)]

			public static explicit operator PHYSICALCHANNELREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PHYSICALCHANNELREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			static PHYSICALCHANNELREFSLocalType()
			{
				// Unlike the parent, this type has no content model to build, only its one-entry
				// dictionary.
				System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALCHANNELREFSLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}			[MethodImpl(MethodImplOptions.NoInlining)]

			public PHYSICALCHANNELREFSLocalType()
			{
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			}

			/// <summary>Reference to a physical channel. </summary>
			public IList<REF> PHYSICALCHANNELREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Builds the list only on first access, so repeated reads return the same
					// wrapper instance.
					if (PHYSICALCHANNELREFField == null)
					{
						// The list is bound to this element and to key 258080, the same name
						// registered as REF in BuildElementDictionary.
						PHYSICALCHANNELREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258080), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return PHYSICALCHANNELREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value drops only the cached wrapper, and the next get then creates a
					// fresh one.
					if (value == null)
					{
						PHYSICALCHANNELREFField = null;
						return;
					}
					// When no wrapper exists yet, Initialize builds one from the given items
					// instead of copying into an existing list.
					if (PHYSICALCHANNELREFField == null)
					{
						PHYSICALCHANNELREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258080), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// With a wrapper already cached, its contents are replaced by the given items
					// and the wrapper instance is kept.
					XTypedServices.SetList<REF>(PHYSICALCHANNELREFField, value);
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         Dictionary<XName, System.Type>	IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         XName	IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81416), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin	IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager	IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PHYSICALCHANNELREFSLocalType>(this);
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			private static void BuildElementDictionary()
			{
				// The only child this type maps; the key must stay equal to the one the list
				// property uses.
				localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258080), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			ContentModelEntity	IXMetaData.GetContentModel()
			{
				// This container reports the library's default content model, not a named
				// sequence.
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wraps the operations container child. No child properties or element dictionary are
		/// declared here, and its schema name reuses the parent's key 43094.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class OPERATIONSLocalType : XTypedElement, IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]

			public static explicit operator OPERATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<OPERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			public OPERATIONSLocalType()
			{
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         XName	IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43094), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin	IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager	IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<OPERATIONSLocalType>(this);
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			ContentModelEntity	IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			static OPERATIONSLocalType()
			{
				// The static constructor of this type only performs the license check, since it
				// has no static dictionary to build.
				LicenseManager.Validate(typeof(OPERATIONSLocalType));
			}
		}

		/// <summary>
		/// Wraps the signals container child in the same way as the operations type, with schema
		/// name key 45738 taken from the parent's entry.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class SIGNALSLocalType : XTypedElement, IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]

			public static explicit operator SIGNALSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SIGNALSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			public SIGNALSLocalType()
			{
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         XName	IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45738), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         SchemaOrigin	IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         ILinqToXsdTypeManager	IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SIGNALSLocalType>(this);
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			ContentModelEntity	IXMetaData.GetContentModel()
			{
				// Like the other nested types, it reports the default content model because it
				// declares no ordered children.
				return ContentModelEntity.Default;
			}		[MethodImpl(MethodImplOptions.NoInlining)]

			static SIGNALSLocalType()
			{
				// Only the license check runs here. It happens once, when the type is first used.
				LicenseManager.Validate(typeof(SIGNALSLocalType));
			}
		}
	}
}
