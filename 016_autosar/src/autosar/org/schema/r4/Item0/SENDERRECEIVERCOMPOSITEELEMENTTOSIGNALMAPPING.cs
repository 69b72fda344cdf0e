/*
 * Wraps one XML element of the r4.0 namespace as a typed object whose properties read and write
 * its child elements by qualified name, through the base class's GetElement and SetElement. Each
 * class's static constructor first runs the license check, then fills a static name-to-type
 * dictionary and, for two of the classes, a content model. The LINQ to XSD runtime reaches that
 * dictionary and model through the explicit IXMetaData members. Three nested classes expose a
 * repeated REF child as a list, and one holds a choice between two type-mapping children. An
 * XElement is turned into any of these wrappers by an explicit cast through
 * LinqToXsdTypeManager.Instance.
 */
using System.ComponentModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor finds its provider through this attribute;
	/// if validation throws, the type initializer fails and the class cannot be used for the rest
	/// of the process.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances: maps each child's qualified name to the wrapper type for that
		/// child. It is filled once in the static constructor and only read afterwards.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private Dictionary<XName, System.Type> localElementDictionary;
		/// <summary>
		/// Ordered sequence of the eight child names, built once and handed to the runtime by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private ContentModelEntity contentModel;
		/// <summary>
		/// Lets an XElement read from a document be viewed as this class; the conversion goes
		/// through ToXTypedElement with the shared type manager.
		/// </summary>
		public static explicit operator SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		static SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING()
		{
			// Runs before any static state is set up, so a failed check leaves neither the
			// dictionary nor the content model built.
			LicenseManager.Validate(typeof(SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING));
			// Must exist before BuildElementDictionary runs, because that method calls Add on this
			// field and would throw NullReferenceException on null.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Child names are listed in the same order as the properties and the dictionary
			// entries, from COMMUNICATIONDIRECTION first to TYPE-MAPPING last.
			contentModel = 
				new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("COMMUNICATIONDIRECTION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0")));
		}
		/// <summary>
		/// Builds a wrapper with no children set; the static constructor has already run before
		/// this body does.
		/// </summary>
		public SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING()
		{
		}
		/// <summary>
		/// Each property below reads and writes one child by its qualified name and casts the base
		/// class result to the declared type. The name string here must match the dictionary entry,
		/// or the runtime would build a different type than the one this cast expects.
		/// </summary>
		public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION
		{
			get { return (COMMUNICATIONDIRECTIONTYPE)GetElement(XName.Get("COMMUNICATIONDIRECTION", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("COMMUNICATIONDIRECTION", "http://autosar.org/schema/r4.0"), value); }
		}
		public EVENTGROUPREFSLocalType EVENTGROUPREFS
		{
			get { return (EVENTGROUPREFSLocalType)GetElement(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value); }
		}
		public EVENTHANDLERREFSLocalType EVENTHANDLERREFS
		{
			get { return (EVENTHANDLERREFSLocalType)GetElement(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), value); }
		}
		public SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS
		{
			get { return (SERVICEINSTANCEREFSLocalType)GetElement(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value); }
		}
		public VARIATIONPOINT VARIATIONPOINT
		{
			get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
		}
		/// <summary>
		/// The XML name keeps the hyphens that the property name drops; reads and writes go to
		/// DATA-ELEMENT-IREF.
		/// </summary>
		public VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF DATAELEMENTIREF
		{
			get { return (VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF)GetElement(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), value); }
		}
		/// <summary>
		/// Holds a single REF, unlike the reference lists inside the three nested list wrappers.
		/// </summary>
		public REF SYSTEMSIGNALREF
		{
			get { return (REF)GetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		/// <summary>
		/// Holds the nested choice wrapper defined at the end of this class.
		/// </summary>
		public TYPEMAPPINGLocalType TYPEMAPPING
		{
			get { return (TYPEMAPPINGLocalType)GetElement(XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value); }
		}
		/// <summary>
		/// Explicit interface member, so it is reachable only through IXMetaData; every instance
		/// returns the same static dictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// XName.Get is called on each read, but XName instances with the same local name and
			// namespace are atomized, so the runtime can still compare them by reference.
			get { return XName.Get("SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			// Every class here reports SchemaOrigin.Fragment.
			get { return SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		/// <summary>
		/// Delegates to CloneXTypedElement with the current instance; the result is typed as
		/// XTypedElement, so callers cast it back.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Adds one entry for each of the eight names in the content model. Add throws
		/// ArgumentException on a repeated key, so each name may appear only once; it is called
		/// only from the static constructor, after the dictionary exists.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("COMMUNICATIONDIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
			localElementDictionary.Add(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTGROUPREFSLocalType));
			localElementDictionary.Add(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLERREFSLocalType));
			localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCEREFSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), typeof(VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF));
			localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(TYPEMAPPINGLocalType));
		}
		/// <summary>
		/// Returns the sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		/// <summary>
		/// Wraps the EVENT-GROUP-REFS child, whose only content is a repeating EVENT-GROUP-REF
		/// element, exposed as a list of REF.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class EVENTGROUPREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Stays null until the getter first runs or the setter is given a non-null list.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> EVENTGROUPREFField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static private Dictionary<XName, System.Type> localElementDictionary;
			public static explicit operator EVENTGROUPREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			static EVENTGROUPREFSLocalType()
			{
				// Checks the nested type itself, so each nested class runs its own license check
				// the first time it is used.
				LicenseManager.Validate(typeof(SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING.EVENTGROUPREFSLocalType));
				localElementDictionary = new Dictionary<XName, System.Type>();
				// Fills this nested class's own static dictionary, separate from the outer class's
				// dictionary of the same name.
				BuildElementDictionary();
			}
			public EVENTGROUPREFSLocalType()
			{
			}
			/// <summary>
			/// The getter lazily creates an XTypedList bound to this element and the
			/// EVENT-GROUP-REF name, then caches it, so repeated reads return the same list object.
			/// </summary>
			public IList<REF> EVENTGROUPREF
			{
				get
				{
					if ((EVENTGROUPREFField == null))
					{
						EVENTGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
					}
					return EVENTGROUPREFField;
				}
				set
				{
					// A null value only clears the cached field; the next read of the getter
					// builds a fresh list over this element.
					if ((value == null))
					{
						EVENTGROUPREFField = null;
					}
					else
					{
						// The first non-null assignment builds the list through Initialize with
						// the given items. Later assignments keep the existing list object and
						// pass the new items to SetList, so a caller still holding the old list
						// keeps the same object.
						if ((EVENTGROUPREFField == null))
						{
							EVENTGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(EVENTGROUPREFField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"); }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Fragment; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			private static void BuildElementDictionary()
			{
				// The single repeated child maps to REF.
				localElementDictionary.Add(XName.Get("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			/// <summary>
			/// The list wrappers have no content model of their own and return
			/// ContentModelEntity.Default.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Follows the same pattern as EVENTGROUPREFSLocalType, for EVENT-HANDLER-REFS and its
		/// repeated EVENT-HANDLER-REF children.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class EVENTHANDLERREFSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> EVENTHANDLERREFField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static private Dictionary<XName, System.Type> localElementDictionary;
			public static explicit operator EVENTHANDLERREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<EVENTHANDLERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			static EVENTHANDLERREFSLocalType()
			{
				LicenseManager.Validate(typeof(SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING.EVENTHANDLERREFSLocalType));
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}
			public EVENTHANDLERREFSLocalType()
			{
			}
			/// <summary>
			/// Lazily created and cached like EVENTGROUPREF; a null value clears the cache, and a
			/// non-null value goes through Initialize or SetList.
			/// </summary>
			public IList<REF> EVENTHANDLERREF
			{
				get
				{
					if ((EVENTHANDLERREFField == null))
					{
						EVENTHANDLERREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
					}
					return EVENTHANDLERREFField;
				}
				set
				{
					if ((value == null))
					{
						EVENTHANDLERREFField = null;
					}
					else
					{
						if ((EVENTHANDLERREFField == null))
						{
							EVENTHANDLERREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(EVENTHANDLERREFField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"); }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Fragment; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			private static void BuildElementDictionary()
			{
				// One entry: EVENT-HANDLER-REF maps to REF.
				localElementDictionary.Add(XName.Get("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Follows the same pattern again, for SERVICE-INSTANCE-REFS and its repeated
		/// SERVICE-INSTANCE-REF children.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SERVICEINSTANCEREFSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> SERVICEINSTANCEREFField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static private Dictionary<XName, System.Type> localElementDictionary;
			public static explicit operator SERVICEINSTANCEREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			static SERVICEINSTANCEREFSLocalType()
			{
				LicenseManager.Validate(typeof(SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType));
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}
			public SERVICEINSTANCEREFSLocalType()
			{
			}
			/// <summary>
			/// Same caching rules as the other two list properties, keyed by SERVICE-INSTANCE-REF.
			/// </summary>
			public IList<REF> SERVICEINSTANCEREF
			{
				get
				{
					if ((SERVICEINSTANCEREFField == null))
					{
						SERVICEINSTANCEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
					}
					return SERVICEINSTANCEREFField;
				}
				set
				{
					if ((value == null))
					{
						SERVICEINSTANCEREFField = null;
					}
					else
					{
						if ((SERVICEINSTANCEREFField == null))
						{
							SERVICEINSTANCEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(SERVICEINSTANCEREFField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"); }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Fragment; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			private static void BuildElementDictionary()
			{
				// One entry: SERVICE-INSTANCE-REF maps to REF.
				localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wraps the TYPE-MAPPING child, whose content is a choice between an array mapping and a
		/// record mapping.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TYPEMAPPINGLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static private Dictionary<XName, System.Type> localElementDictionary;
			/// <summary>
			/// A choice model, unlike the outer class's sequence; it is built once and returned by
			/// GetContentModel.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static private ContentModelEntity contentModel;
			public static explicit operator TYPEMAPPINGLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TYPEMAPPINGLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			static TYPEMAPPINGLocalType()
			{
				// Runs this nested class's own license check before its dictionary and choice
				// model are built.
				LicenseManager.Validate(typeof(SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING.TYPEMAPPINGLocalType));
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
				// Lists the two alternatives, SENDER-REC-ARRAY-TYPE-MAPPING and
				// SENDER-REC-RECORD-TYPE-MAPPING, in the same order as the properties and the
				// dictionary entries.
				contentModel = 
					new ChoiceContentModelEntity(new NamedContentModelEntity(XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0")));
			}
			public TYPEMAPPINGLocalType()
			{
			}
			/// <summary>
			/// Reads and writes the array branch of the choice; the next property covers the record
			/// branch.
			/// </summary>
			public SENDERRECARRAYTYPEMAPPING SENDERRECARRAYTYPEMAPPING
			{
				get { return (SENDERRECARRAYTYPEMAPPING)GetElement(XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0")); }
				set { SetElement(XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value); }
			}
			public SENDERRECRECORDTYPEMAPPING SENDERRECRECORDTYPEMAPPING
			{
				get { return (SENDERRECRECORDTYPEMAPPING)GetElement(XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0")); }
				set { SetElement(XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value); }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return XName.Get("TYPE-MAPPING", "http://autosar.org/schema/r4.0"); }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Fragment; }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			/// <summary>
			/// Two entries, one per branch of the choice; as in the outer class, each name must be
			/// added only once.
			/// </summary>
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECARRAYTYPEMAPPING));
				localElementDictionary.Add(XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECRECORDTYPEMAPPING));
			}
			/// <summary>
			/// Returns the choice model, whereas the three list wrappers return
			/// ContentModelEntity.Default.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
	}
}
