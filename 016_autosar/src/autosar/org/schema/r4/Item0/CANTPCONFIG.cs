/*
 * Wraps one XML element as a typed object with twelve child-element properties and one attribute,
 * reading and writing them through the XTypedElement base. The static constructor first validates
 * a license. It then fills a shared name-to-type dictionary and a sequence content model, both
 * keyed by the same twelve XName values. Each of those names is built from a ProtectedStrings
 * index plus one common namespace index, 6802. The IXMetaData members hand this metadata to
 * LinqToXsdTypeManager.Instance. The scalar properties keep no field state, while six nested
 * wrapper types each expose one repeated child element as a lazily created list.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Collections;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor asks this provider for a license and
	/// throws LicenseException when none is granted. Because that throw happens during type
	/// initialization, every later use of the type then fails with TypeInitializationException
	/// rather than retrying the check.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CANTPCONFIG : XTypedElement, IAutosarNamed, IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled once by BuildElementDictionary. It maps each child
		/// element name to the CLR type that the type manager uses when wrapping that child. The
		/// attribute only hides it from debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Holds the twelve-entry sequence model built in the static constructor and returned
		/// unchanged by IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// An explicit cast such as (CANTPCONFIG)xe wraps the given XElement through the shared
		/// type manager. The cast runs the static constructor first, so a failed license check
		/// surfaces here on first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator CANTPCONFIG(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CANTPCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once, before the first instance, cast or static member access. The steps are
		/// ordered on purpose: Validate comes first so a refused license stops the type before any
		/// metadata exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CANTPCONFIG()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(CANTPCONFIG));
			RuntimeProtection.Initialize();
			// The dictionary must be assigned before BuildElementDictionary runs, because that
			// method calls Add on this field and would throw NullReferenceException on a null
			// dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The twelve names here match the dictionary entries and the properties below, in the
			// same order from 6778 through 17446, and all of them use namespace index 6802. The
			// sequence records the order in which these children are described. Adding or moving a
			// child therefore means changing this list, BuildElementDictionary and the property
			// together.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(17290), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(17344), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(17370), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(17396), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(17428), ProtectedStrings.Get(6802))),
				new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(17446), ProtectedStrings.Get(6802)))
			});
		}

		/// <summary>
		/// The instance constructor adds no fields of its own, so a new object starts with no
		/// children and no UUID until a setter is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CANTPCONFIG()
		{
			RuntimeProtection.Initialize();
		}

		/// <summary>
		/// Every scalar property below follows one pattern: the getter casts the base GetElement
		/// result for its name, and the setter hands the value to SetElement under the same name.
		/// Each cast type equals the type registered for that name in BuildElementDictionary, which
		/// is what lets the cast line up with the wrapped child. For this property the name index
		/// is 6778 and the type is IDENTIFIER.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// XName.Get takes the local name first and the namespace second, so this child is
				// looked up under namespace index 6802 like all the others.
				return (IDENTIFIER)GetElement(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 6866, registered as MULTILANGUAGEOVERVIEWPARAGRAPH; it is the second entry of
		/// the content model.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 6878, registered as CATEGORYSTRING; it is the third entry in the sequence.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)GetElement(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 6898, registered as ADMINDATA; the property and its type share one name,
		/// which C# allows here.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)GetElement(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 6922 is also the SchemaName of the nested ANNOTATIONSLocalType, so the
		/// wrapper type and the element it wraps carry the same XName.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ANNOTATIONSLocalType)GetElement(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 6948, registered as VARIATIONPOINT; it is the last of the first six entries,
		/// which run from 6778 to 6948.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)GetElement(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 17290, registered as REF; it is the first of the later run of indices, which
		/// ends at 17446.
		/// </summary>
		public REF COMMUNICATIONCLUSTERREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(XName.Get(ProtectedStrings.Get(17290), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(17290), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 17344 reappears as the SchemaName of TPADDRESSSLocalType, which holds the
		/// repeated CANTPADDRESS children.
		/// </summary>
		public TPADDRESSSLocalType TPADDRESSS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TPADDRESSSLocalType)GetElement(XName.Get(ProtectedStrings.Get(17344), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(17344), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 17370 reappears as the SchemaName of TPCHANNELSLocalType, the container for
		/// CANTPCHANNEL items.
		/// </summary>
		public TPCHANNELSLocalType TPCHANNELS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TPCHANNELSLocalType)GetElement(XName.Get(ProtectedStrings.Get(17370), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(17370), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 17396 reappears as the SchemaName of TPCONNECTIONSLocalType, the container
		/// for CANTPCONNECTION items.
		/// </summary>
		public TPCONNECTIONSLocalType TPCONNECTIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TPCONNECTIONSLocalType)GetElement(XName.Get(ProtectedStrings.Get(17396), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(17396), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 17428 reappears as the SchemaName of TPECUSLocalType, the container for
		/// CANTPECU items.
		/// </summary>
		public TPECUSLocalType TPECUS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TPECUSLocalType)GetElement(XName.Get(ProtectedStrings.Get(17428), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(17428), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Name index 17446 reappears as the SchemaName of TPNODESLocalType; it is also the last
		/// entry in both the content model and the dictionary.
		/// </summary>
		public TPNODESLocalType TPNODES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TPNODESLocalType)GetElement(XName.Get(ProtectedStrings.Get(17446), ProtectedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(ProtectedStrings.Get(17446), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Unlike the children, the attribute name is built with the single-argument XName.Get, so
		/// it carries no namespace. Its index, 8070, is separate from every element index.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The attribute value is parsed with the built-in xs:string datatype from
				// XmlSchemaType, so the text is returned as a string rather than converted to
				// another type.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(ProtectedStrings.Get(8070))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The setter writes through the base SetAttribute using the same no-namespace name
				// and the same string datatype as the getter, so a value read back uses the same
				// rules.
				SetAttribute(XName.Get(ProtectedStrings.Get(8070)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Returns the shared static dictionary itself, not a copy, so any change made through this
		/// interface would affect every CANTPCONFIG instance.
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
		/// Index 17466 is used only here and names the schema type as a whole, in the same
		/// namespace as the children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(ProtectedStrings.Get(17466), ProtectedStrings.Get(6802));
			}
		}

		/// <summary>
		/// Reports SchemaOrigin.Fragment to the LINQ to XSD runtime; every nested type reports the
		/// same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Every type in this document reports the same LinqToXsdTypeManager.Instance, which also
		/// backs the explicit casts and list wrappers.
		/// </summary>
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
		/// Clone delegates entirely to XTypedServices.CloneXTypedElement with this instance and
		/// adds no handling of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
		/// repeated key, so if two indices ever produced the same XName, type initialization would
		/// fail and the whole type would become unusable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802)), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(17290), ProtectedStrings.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(17344), ProtectedStrings.Get(6802)), typeof(TPADDRESSSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(17370), ProtectedStrings.Get(6802)), typeof(TPCHANNELSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(17396), ProtectedStrings.Get(6802)), typeof(TPCONNECTIONSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(17428), ProtectedStrings.Get(6802)), typeof(TPECUSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(17446), ProtectedStrings.Get(6802)), typeof(TPNODESLocalType));
		}

		/// <summary>
		/// Hands the runtime the static sequence model, so all instances share one model object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Container element for any number of ANNOTATION children, named by index 30828. Its only
		/// state is the cached list wrapper, and its metadata is built the same way as the outer
		/// type's, just with one entry.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Stays null until the ANNOTATION property is first read or assigned, and is reset to
			/// null by assigning null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// A separate static field from the outer class's dictionary of the same name. It holds
			/// a single entry, built in this type's own static constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Wraps an XElement as this container type through the shared type manager, after this
			/// type's own static constructor has run.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Repeats the outer ordering for this type: license check first, then create the
			/// dictionary, then fill it. Each nested type validates its own license separately, so
			/// one type can fail while another still loads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			/// <summary>
			/// A new container starts with no ANNOTATION children and a null list field.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			/// <summary>
			/// The getter creates the XTypedList on first read and caches it, so repeated reads
			/// return the same list object. The setter has three cases: null only drops the cached
			/// wrapper; an existing wrapper gets its contents replaced by SetList; otherwise
			/// Initialize builds a new wrapper from the given items.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Get(30828), ProtectedStrings.Get(6802)));
					}

					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null clears just the field; this code touches no XML, so the next
					// read builds a fresh wrapper over this same element.
					if (value == null)
					{
						ANNOTATIONField = null;
					}
					else if (ANNOTATIONField != null)
					{
						// This branch keeps the existing list object and gives it the new
						// contents, so any caller still holding the old IList reference sees the
						// change.
						XTypedServices.SetList(ANNOTATIONField, value);
					}
					else
					{
						// Reached when the list was never created or was last set to null;
						// Initialize receives the parent, the type manager, the items and the
						// child name 30828.
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Get(30828), ProtectedStrings.Get(6802)));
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

			/// <summary>
			/// Reuses index 6922, the same name the outer ANNOTATIONS property reads and writes, so
			/// this type's name matches the element it stands for.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802));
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
				return XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// Registers the single repeated child name, 30828, as ANNOTATION; that same XName is
			/// what the list wrapper uses.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(ProtectedStrings.Get(30828), ProtectedStrings.Get(6802)), typeof(ANNOTATION));
			}

			/// <summary>
			/// Returns ContentModelEntity.Default instead of a sequence, since this type has only
			/// one kind of child and no order to describe.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CANTPADDRESS children, named by index 40410. It has the same
		/// structure as ANNOTATIONSLocalType: a lazy list, a one-entry dictionary and the default
		/// content model.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPADDRESSSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until CANTPADDRESS is first read or assigned; assigning null resets it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANTPADDRESS> CANTPADDRESSField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TPADDRESSSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TPADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Validates this type's own license before creating and filling its dictionary, so a
			/// missing license fails only this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static TPADDRESSSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(TPADDRESSSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TPADDRESSSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			/// <summary>
			/// The first read creates and caches the wrapper for name 40410. Setting null drops the
			/// cache, setting a list onto an existing wrapper replaces its contents in place, and
			/// otherwise a new wrapper is initialized from the value.
			/// </summary>
			public IList<CANTPADDRESS> CANTPADDRESS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (CANTPADDRESSField == null)
					{
						CANTPADDRESSField = new XTypedList<CANTPADDRESS>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Get(40410), ProtectedStrings.Get(6802)));
					}

					return CANTPADDRESSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Clears only the cached wrapper; the next read builds a new one over the same
					// parent element.
					if (value == null)
					{
						CANTPADDRESSField = null;
					}
					else if (CANTPADDRESSField != null)
					{
						XTypedServices.SetList(CANTPADDRESSField, value);
					}
					else
					{
						CANTPADDRESSField = XTypedList<CANTPADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Get(40410), ProtectedStrings.Get(6802)));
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

			/// <summary>
			/// Index 17344 matches the outer TPADDRESSS property name, tying this wrapper type to
			/// that child.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(ProtectedStrings.Get(17344), ProtectedStrings.Get(6802));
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
				return XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// The single key 40410 is the same name the list wrapper is built with, so both agree
			/// on the child they handle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(ProtectedStrings.Get(40410), ProtectedStrings.Get(6802)), typeof(CANTPADDRESS));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CANTPCHANNEL children under name index 40494, laid out the same
		/// way as the other list containers.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPCHANNELSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list view of the CANTPCHANNEL children; null until first use or after null is
			/// assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANTPCHANNEL> CANTPCHANNELField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TPCHANNELSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TPCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static TPCHANNELSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(TPCHANNELSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TPCHANNELSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			/// <summary>
			/// The first read creates and caches the wrapper for 40494. Assigning null clears the
			/// cache only, assigning onto an existing wrapper goes through SetList, and otherwise
			/// Initialize builds a new wrapper.
			/// </summary>
			public IList<CANTPCHANNEL> CANTPCHANNEL
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (CANTPCHANNELField == null)
					{
						CANTPCHANNELField = new XTypedList<CANTPCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Get(40494), ProtectedStrings.Get(6802)));
					}

					return CANTPCHANNELField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						CANTPCHANNELField = null;
					}
					else if (CANTPCHANNELField != null)
					{
						XTypedServices.SetList(CANTPCHANNELField, value);
					}
					else
					{
						CANTPCHANNELField = XTypedList<CANTPCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Get(40494), ProtectedStrings.Get(6802)));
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

			/// <summary>
			/// Index 17370 is the name of the outer TPCHANNELS child, so the type and the element
			/// agree.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(ProtectedStrings.Get(17370), ProtectedStrings.Get(6802));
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
				return XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// One entry, key 40494, mapped to CANTPCHANNEL; the wrapper is built with that same
			/// name.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(ProtectedStrings.Get(40494), ProtectedStrings.Get(6802)), typeof(CANTPCHANNEL));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CANTPCONNECTION children under name index 41068, with the same
		/// lazy list pattern.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until CANTPCONNECTION is first read or assigned; assigning null resets it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANTPCONNECTION> CANTPCONNECTIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TPCONNECTIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static TPCONNECTIONSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(TPCONNECTIONSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TPCONNECTIONSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			/// <summary>
			/// The first read creates and caches the wrapper for 41068. Setting null drops the
			/// cache, setting onto an existing wrapper replaces its contents in place through
			/// SetList, and otherwise a new wrapper is initialized from the value.
			/// </summary>
			public IList<CANTPCONNECTION> CANTPCONNECTION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (CANTPCONNECTIONField == null)
					{
						CANTPCONNECTIONField = new XTypedList<CANTPCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Get(41068), ProtectedStrings.Get(6802)));
					}

					return CANTPCONNECTIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						CANTPCONNECTIONField = null;
					}
					else if (CANTPCONNECTIONField != null)
					{
						XTypedServices.SetList(CANTPCONNECTIONField, value);
					}
					else
					{
						CANTPCONNECTIONField = XTypedList<CANTPCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Get(41068), ProtectedStrings.Get(6802)));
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

			/// <summary>
			/// Index 17396 matches the outer TPCONNECTIONS property, so this wrapper type bears
			/// that child's name.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(ProtectedStrings.Get(17396), ProtectedStrings.Get(6802));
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
				return XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// Registers key 41068 as CANTPCONNECTION; the same name is passed to both list
			/// constructors in the property.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(ProtectedStrings.Get(41068), ProtectedStrings.Get(6802)), typeof(CANTPCONNECTION));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CANTPECU children under name index 41158, using the same lazy
		/// list pattern.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPECUSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached CANTPECU list wrapper; null before first access or after null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANTPECU> CANTPECUField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TPECUSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TPECUSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static TPECUSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(TPECUSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TPECUSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			/// <summary>
			/// The first read creates and caches the wrapper for 41158. Null clears the cache only,
			/// a set onto an existing wrapper copies the value in through SetList, and otherwise
			/// Initialize creates a new wrapper.
			/// </summary>
			public IList<CANTPECU> CANTPECU
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (CANTPECUField == null)
					{
						CANTPECUField = new XTypedList<CANTPECU>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Get(41158), ProtectedStrings.Get(6802)));
					}

					return CANTPECUField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						CANTPECUField = null;
					}
					else if (CANTPECUField != null)
					{
						XTypedServices.SetList(CANTPECUField, value);
					}
					else
					{
						CANTPECUField = XTypedList<CANTPECU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Get(41158), ProtectedStrings.Get(6802)));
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

			/// <summary>
			/// Index 17428 is the name the outer TPECUS property uses, so this type matches that
			/// element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(ProtectedStrings.Get(17428), ProtectedStrings.Get(6802));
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
				return XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// The one dictionary key, 41158, maps to CANTPECU and matches the name the list
			/// wrapper uses.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(ProtectedStrings.Get(41158), ProtectedStrings.Get(6802)), typeof(CANTPECU));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for repeated CANTPNODE children under name index 22762, with the same lazy
		/// list pattern as the other containers.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPNODESLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Holds the CANTPNODE list wrapper once created; null before first access or after
			/// null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANTPNODE> CANTPNODEField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator TPNODESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TPNODESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static TPNODESLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(TPNODESLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TPNODESLocalType()
			{
				RuntimeProtection.Initialize();
			}

			/// <summary>
			/// The first read creates and caches the wrapper for 22762. Assigning null only drops
			/// the cache, assigning onto an existing wrapper replaces its items in place, and
			/// otherwise a new wrapper is initialized from the value.
			/// </summary>
			public IList<CANTPNODE> CANTPNODE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (CANTPNODEField == null)
					{
						CANTPNODEField = new XTypedList<CANTPNODE>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Get(22762), ProtectedStrings.Get(6802)));
					}

					return CANTPNODEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						CANTPNODEField = null;
					}
					else if (CANTPNODEField != null)
					{
						XTypedServices.SetList(CANTPNODEField, value);
					}
					else
					{
						CANTPNODEField = XTypedList<CANTPNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Get(22762), ProtectedStrings.Get(6802)));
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

			/// <summary>
			/// Index 17446 matches the outer TPNODES property, the last child in the outer
			/// sequence.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get(ProtectedStrings.Get(17446), ProtectedStrings.Get(6802));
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
				return XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// Registers key 22762 as CANTPNODE, the same name the list wrapper uses.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(ProtectedStrings.Get(22762), ProtectedStrings.Get(6802)), typeof(CANTPNODE));
			}

			/// <summary>
			/// Default model, since a single repeated child kind needs no ordering.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
