/*
 * Wraps an XML element as a typed object with eleven child-element properties, each read and
 * written by qualified name through the inherited GetElement and SetElement, so no property keeps
 * its own field. A static constructor runs license validation, then fills a name-to-type
 * dictionary and an ordered sequence content model, which the IXMetaData members hand to the
 * LinqToXsd type manager. Two nested types wrap the list-valued children: each holds one lazily
 * created XTypedList bound to a single child name and reports its own name-to-type map. Every name
 * is built from StringTable lookups that share one namespace argument.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	using Protection;

	/// <summary>
	/// LicenseManager.Validate in the static constructor reads this attribute to choose the
	/// provider that decides whether the type may be used at all.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class LINSLAVECONFIG : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled once in the static constructor; it maps each child
		/// element name to the wrapper type used for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the eleven child names, built once and returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager instead of building a new
		/// element, so the typed view and the XML stay one tree.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator LINSLAVECONFIG(XElement xe)
		{
			return XTypedServices.ToXTypedElement<LINSLAVECONFIG>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static LINSLAVECONFIG()
		{
			// Validation runs before anything else is set up; if it throws, the type initializer
			// fails and every later use of the class throws TypeInitializationException.
			LicenseManager.Validate(typeof(LINSLAVECONFIG));
			RuntimeGuard.Initialize();
			// Must be created before BuildElementDictionary runs, because that method only calls
			// Add on this instance.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The eleven entries follow the same order as the properties and the dictionary;
			// XName.Get takes the local name first and the namespace second, and the namespace
			// argument is the same in every entry.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[11]
			{
				new NamedContentModelEntity(XName.Get(StringTable.Get(101926), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(101958), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(40526), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(21584), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(21610), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(101538), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(21660), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(102146), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(24922), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(102050), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(102076), StringTable.Get(6802)))
			});
		}

		/// <summary>
		/// Instances start with no child elements; only the guard call runs here, since the shared
		/// tables were built by the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LINSLAVECONFIG()
		{
			RuntimeGuard.Initialize();
		}

		/// <summary>
		/// Each property below fetches its child by name on every access and casts the result; a
		/// reference cast lets a null result pass through as null.
		/// </summary>
		public INTEGER CONFIGUREDNAD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (INTEGER)GetElement(XName.Get(StringTable.Get(101926), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The name here must match the one used in the getter, the dictionary and the
				// content model, or a value written would not be found again by the getter.
				SetElement(XName.Get(StringTable.Get(101926), StringTable.Get(6802)), value);
			}
		}

		public POSITIVEINTEGER FUNCTIONID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get(StringTable.Get(101958), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(101958), StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Same get and set pattern, typed to its own wrapper class instead of a primitive schema
		/// type.
		/// </summary>
		public LINSLAVECONFIGIDENT IDENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINSLAVECONFIGIDENT)GetElement(XName.Get(StringTable.Get(40526), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(40526), StringTable.Get(6802)), value);
			}
		}

		public INTEGER INITIALNAD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (INTEGER)GetElement(XName.Get(StringTable.Get(21584), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(21584), StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Returns the nested wrapper whose SchemaName uses the same name index, 21610, as the
		/// child name used here.
		/// </summary>
		public LINCONFIGURABLEFRAMESLocalType LINCONFIGURABLEFRAMES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINCONFIGURABLEFRAMESLocalType)GetElement(XName.Get(StringTable.Get(21610), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(21610), StringTable.Get(6802)), value);
			}
		}

		public LINERRORRESPONSE LINERRORRESPONSE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINERRORRESPONSE)GetElement(XName.Get(StringTable.Get(101538), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(101538), StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Paired with the nested ordered wrapper through the shared name index 21660, as with
		/// LINCONFIGURABLEFRAMES.
		/// </summary>
		public LINORDEREDCONFIGURABLEFRAMESLocalType LINORDEREDCONFIGURABLEFRAMES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINORDEREDCONFIGURABLEFRAMESLocalType)GetElement(XName.Get(StringTable.Get(21660), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(21660), StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Typed as REF, so it holds a reference element rather than a nested configuration object.
		/// </summary>
		public REF LINSLAVEECUREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(XName.Get(StringTable.Get(102146), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(102146), StringTable.Get(6802)), value);
			}
		}

		public STRING PROTOCOLVERSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (STRING)GetElement(XName.Get(StringTable.Get(24922), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(24922), StringTable.Get(6802)), value);
			}
		}

		public POSITIVEINTEGER SUPPLIERID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get(StringTable.Get(102050), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(102050), StringTable.Get(6802)), value);
			}
		}

		public POSITIVEINTEGER VARIANTID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get(StringTable.Get(102076), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(102076), StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Exposes the shared static dictionary itself, not a copy, so a change made through it
		/// affects every instance.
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

		/// <summary>
		/// The type's own schema name uses index 102184, which differs from all eleven child names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(StringTable.Get(102184), StringTable.Get(6802));
			}
		}

		/// <summary>
		/// A fixed value that is the same for this class and both nested classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.AutosarSchema41;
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

		/// <summary>
		/// Delegates to the shared helper, typed to this class, so the copy comes back as a
		/// LINSLAVECONFIG.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LINSLAVECONFIG>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so a name entered twice would fail the static
		/// constructor; the eleven keys are the same names as in the content model.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// INTEGER serves two names (101926 and 21584) and POSITIVEINTEGER three (101958,
			// 102050, 102076), so the value type alone does not identify a child.
			localElementDictionary.Add(XName.Get(StringTable.Get(101926), StringTable.Get(6802)), typeof(INTEGER));
			localElementDictionary.Add(XName.Get(StringTable.Get(101958), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get(StringTable.Get(40526), StringTable.Get(6802)), typeof(LINSLAVECONFIGIDENT));
			localElementDictionary.Add(XName.Get(StringTable.Get(21584), StringTable.Get(6802)), typeof(INTEGER));
			// The list-valued children are mapped to the nested types, not to their item types.
			localElementDictionary.Add(XName.Get(StringTable.Get(21610), StringTable.Get(6802)), typeof(LINSLAVECONFIG.LINCONFIGURABLEFRAMESLocalType));
			localElementDictionary.Add(XName.Get(StringTable.Get(101538), StringTable.Get(6802)), typeof(LINERRORRESPONSE));
			localElementDictionary.Add(XName.Get(StringTable.Get(21660), StringTable.Get(6802)), typeof(LINSLAVECONFIG.LINORDEREDCONFIGURABLEFRAMESLocalType));
			localElementDictionary.Add(XName.Get(StringTable.Get(102146), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(24922), StringTable.Get(6802)), typeof(STRING));
			localElementDictionary.Add(XName.Get(StringTable.Get(102050), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get(StringTable.Get(102076), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
		}

		/// <summary>
		/// Returns the sequence built in the static constructor, so every instance reports the same
		/// eleven-entry order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Holds the items under one list-valued child; its static setup has the same order and
		/// failure behavior as the outer class, but it builds no content model.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class LINCONFIGURABLEFRAMESLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list wrapper; it stays null until the property is first read or set to a
			/// non-null value.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINCONFIGURABLEFRAME> LINCONFIGURABLEFRAMEField;

			/// <summary>
			/// Has one entry, filled once by the static constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LINCONFIGURABLEFRAMESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINCONFIGURABLEFRAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static LINCONFIGURABLEFRAMESLocalType()
			{
				LicenseManager.Validate(typeof(LINCONFIGURABLEFRAMESLocalType));
				RuntimeGuard.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public LINCONFIGURABLEFRAMESLocalType()
			{
				RuntimeGuard.Initialize();
			}

			public IList<LINCONFIGURABLEFRAME> LINCONFIGURABLEFRAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The first read creates an empty wrapper bound to child name 101400, so the
					// getter never returns null.
					if ((object)LINCONFIGURABLEFRAMEField == null)
					{
						LINCONFIGURABLEFRAMEField = new XTypedList<LINCONFIGURABLEFRAME>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(101400), StringTable.Get(6802)));
					}
					return LINCONFIGURABLEFRAMEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value only drops the cached wrapper; the next read builds a fresh one
					// over the same child name.
					if (value == null)
					{
						LINCONFIGURABLEFRAMEField = null;
					}
					else
					{
						// With no wrapper yet, Initialize builds one already holding the given
						// items.
						if ((object)LINCONFIGURABLEFRAMEField == null)
						{
							LINCONFIGURABLEFRAMEField = XTypedList<LINCONFIGURABLEFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(101400), StringTable.Get(6802)));
						}
						else
						{
							// An existing wrapper is reused and its contents replaced by those of
							// value, so references handed out earlier stay bound to this element.
							XTypedServices.SetList(LINCONFIGURABLEFRAMEField, value);
						}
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
					// Same name index as the outer LINCONFIGURABLEFRAMES property, which ties this
					// type to that child.
					return XName.Get(StringTable.Get(21610), StringTable.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.AutosarSchema41;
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

			/// <summary>
			/// Same helper as the outer Clone, typed to the nested class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<LINCONFIGURABLEFRAMESLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the single item name 101400 to the item type, matching the name the list
				// wrapper is bound to.
				localElementDictionary.Add(XName.Get(StringTable.Get(101400), StringTable.Get(6802)), typeof(LINCONFIGURABLEFRAME));
			}

			/// <summary>
			/// Returns the default entity rather than a sequence, unlike the outer class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Same structure as LINCONFIGURABLEFRAMESLocalType, with items of type
		/// LINORDEREDCONFIGURABLEFRAME under child name 101740.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class LINORDEREDCONFIGURABLEFRAMESLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINORDEREDCONFIGURABLEFRAME> LINORDEREDCONFIGURABLEFRAMEField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LINORDEREDCONFIGURABLEFRAMESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LINORDEREDCONFIGURABLEFRAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static LINORDEREDCONFIGURABLEFRAMESLocalType()
			{
				// Runs before the dictionary is created, as in the outer class, so a failed
				// validation leaves the type unusable.
				LicenseManager.Validate(typeof(LINORDEREDCONFIGURABLEFRAMESLocalType));
				RuntimeGuard.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public LINORDEREDCONFIGURABLEFRAMESLocalType()
			{
				RuntimeGuard.Initialize();
			}

			public IList<LINORDEREDCONFIGURABLEFRAME> LINORDEREDCONFIGURABLEFRAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((object)LINORDEREDCONFIGURABLEFRAMEField == null)
					{
						// The first read creates an empty wrapper bound to child name 101740.
						LINORDEREDCONFIGURABLEFRAMEField = new XTypedList<LINORDEREDCONFIGURABLEFRAME>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(101740), StringTable.Get(6802)));
					}
					return LINORDEREDCONFIGURABLEFRAMEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Clearing drops the cached wrapper and returns at once; a later read builds a
					// new one.
					if (value == null)
					{
						LINORDEREDCONFIGURABLEFRAMEField = null;
						return;
					}
					// The same branches as the other nested type: build with Initialize when
					// nothing is cached, otherwise replace the contents in place.
					if ((object)LINORDEREDCONFIGURABLEFRAMEField == null)
					{
						LINORDEREDCONFIGURABLEFRAMEField = XTypedList<LINORDEREDCONFIGURABLEFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(101740), StringTable.Get(6802)));
					}
					else
					{
						XTypedServices.SetList(LINORDEREDCONFIGURABLEFRAMEField, value);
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
					// Shares index 21660 with the outer LINORDEREDCONFIGURABLEFRAMES property.
					return XName.Get(StringTable.Get(21660), StringTable.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.AutosarSchema41;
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
				return XTypedServices.CloneXTypedElement<LINORDEREDCONFIGURABLEFRAMESLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The one entry must use the same name as the list wrapper, 101740, so item
				// elements resolve to LINORDEREDCONFIGURABLEFRAME.
				localElementDictionary.Add(XName.Get(StringTable.Get(101740), StringTable.Get(6802)), typeof(LINORDEREDCONFIGURABLEFRAME));
			}

			/// <summary>
			/// Returns the default entity, as the other nested type does.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
