/*
 * Wraps one XML element through the Xml.Schema.Linq typed-element base class. Thirteen child
 * elements and one attribute become typed properties, and seven nested types each wrap one of
 * those children as a list of repeated entries. Properties read and write the underlying XML
 * through GetElement, SetElement, Attribute and XTypedList; the only per-instance state is the
 * cached list objects in the nested types. Static constructors validate a license and fill a
 * static dictionary from child name to wrapper type, and the outer one also builds a sequence
 * content model; the IXMetaData members hand these to the library's type manager. Every element
 * name comes from EncryptedStrings lookups in one shared namespace, and the same keys recur in the
 * properties, the dictionary and the content model, so the three must stay in step.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using autosar.org.schema.r4.Item0;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseProviderAttribute names SecureLicenseProvider as the provider that
	/// LicenseManager.Validate consults in the static constructor. A refused license makes Validate
	/// throw there, so the type can never finish initializing.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOFTWARECLUSTERDESIGN : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances. It maps each child element's XName to the wrapper type for that
		/// child, is built once in the static constructor, and is handed out only through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Lets callers write (SOFTWARECLUSTERDESIGN)xe to view an existing XElement through this
		/// wrapper. The conversion uses LinqToXsdTypeManager.Instance, the same manager that
		/// IXMetaData.TypeManager returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SOFTWARECLUSTERDESIGN(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN>(xe, LinqToXsdTypeManager.Instance);
		}

		#region LicenseProvider
		/// <summary>
		/// Ordered sequence of the thirteen child names. It is returned by
		/// IXMetaData.GetContentModel, so its order is the child order this type reports to the
		/// library.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SOFTWARECLUSTERDESIGN()
		{
			// When EncryptedStrings.Check(4716) is true, the constructor returns at once. This
			// happens before the license check and before either static field is assigned, so
			// localElementDictionary and contentModel stay null for the life of the process.
			if (EncryptedStrings.Check(4716))
			{
				return;
			}
			// LicenseManager.Validate throws a LicenseException when the provider grants no
			// license. Thrown from a static constructor, it surfaces as a
			// TypeInitializationException on every later use of this type.
			LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN));
			RuntimeProtection.Initialize();
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only adds to it and never creates it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Thirteen NamedContentModelEntity entries inside one SequenceContentModelEntity, all
			// in the namespace from key 6802. They use the same string keys in the same order as
			// BuildElementDictionary and the properties below, from 6778 first to 194032 last, so
			// changing a child means changing all three places together.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(6778), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(6866), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(6878), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(6898), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(6922), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(6948), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(193082), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(193740), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(193800), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(193852), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(193912), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(193970), EncryptedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncryptedStrings.Get(194032), EncryptedStrings.Get(6802))));
		}
		#endregion LicenseProvider

		/// <summary>
		/// Each new instance calls RuntimeProtection.Initialize, just as the static constructor
		/// does once per type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SOFTWARECLUSTERDESIGN()
		{
			RuntimeProtection.Initialize();
		}

		/// <summary>
		/// Single child typed as IDENTIFIER, read through GetElement and an explicit cast. Getter
		/// and setter build the same XName from keys 6778 and 6802, which is also the first entry
		/// of the content model.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER) GetElement(XName.Get(EncryptedStrings.Get(6778), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(6778), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Same pattern with key 6866. The explicit cast throws InvalidCastException if the wrapper
		/// returned for this name is of another class; BuildElementDictionary maps this name to
		/// MULTILANGUAGEOVERVIEWPARAGRAPH, so the two must agree.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH) GetElement(XName.Get(EncryptedStrings.Get(6866), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(6866), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Key 6878, typed CATEGORYSTRING, third in the sequence and third in the dictionary.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING) GetElement(XName.Get(EncryptedStrings.Get(6878), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(6878), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// The property and its type share one name. Inside the getter, C# resolves the cast
		/// (ADMINDATA) to the type, not the property. The key is 6898.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA) GetElement(XName.Get(EncryptedStrings.Get(6898), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(6898), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType. That type's own SchemaName uses the same key
		/// 6922, so the child element's name and the nested type's schema name are one value.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.ANNOTATIONSLocalType) GetElement(XName.Get(EncryptedStrings.Get(6922), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(6922), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// The same name clash as ADMINDATA: the cast resolves to the VARIATIONPOINT type. The key
		/// is 6948, sixth in the sequence.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT) GetElement(XName.Get(EncryptedStrings.Get(6948), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(6948), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// First of the six reference-list children (key 193082). The returned wrapper holds the
		/// individual entries in its own list property, not here.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.CONTAINEDPROCESSREFSLocalType CONTAINEDPROCESSREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.CONTAINEDPROCESSREFSLocalType) GetElement(XName.Get(EncryptedStrings.Get(193082), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(193082), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Key 193740. The nested wrapper's SchemaName reuses this same key.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.INTENDEDTARGETMACHINEREFSLocalType INTENDEDTARGETMACHINEREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.INTENDEDTARGETMACHINEREFSLocalType) GetElement(XName.Get(EncryptedStrings.Get(193740), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(193740), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Key 193800, ninth in the sequence. It maps to REQUIREDARELEMENTREFSLocalType in the
		/// dictionary.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.REQUIREDARELEMENTREFSLocalType REQUIREDARELEMENTREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.REQUIREDARELEMENTREFSLocalType) GetElement(XName.Get(EncryptedStrings.Get(193800), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(193800), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Key 193852. Like the other reference-list children, it returns one wrapper whose list
		/// holds the REF entries.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.REQUIREDDESIGNELEMENTREFSLocalType REQUIREDDESIGNELEMENTREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.REQUIREDDESIGNELEMENTREFSLocalType) GetElement(XName.Get(EncryptedStrings.Get(193852), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(193852), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Key 193912, eleventh in the sequence.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.REQUIREDFIBEXELEMENTREFSLocalType REQUIREDFIBEXELEMENTREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.REQUIREDFIBEXELEMENTREFSLocalType) GetElement(XName.Get(EncryptedStrings.Get(193912), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(193912), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Key 193970, the last of the reference-list children before ROOTCOMPOSITION.
		/// </summary>
		public SOFTWARECLUSTERDESIGN.REQUIREDPACKAGEELEMENTREFSLocalType REQUIREDPACKAGEELEMENTREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SOFTWARECLUSTERDESIGN.REQUIREDPACKAGEELEMENTREFSLocalType) GetElement(XName.Get(EncryptedStrings.Get(193970), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(193970), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Last entry of the sequence (key 194032), typed ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE
		/// although the property has a different name. The dictionary maps this key to the same
		/// type.
		/// </summary>
		public ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE ROOTCOMPOSITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE) GetElement(XName.Get(EncryptedStrings.Get(194032), EncryptedStrings.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(EncryptedStrings.Get(194032), EncryptedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// An attribute, not a child element. Its XName uses the empty namespace instead of the
		/// element namespace from key 6802, and the value is read and written with the built-in
		/// xs:string datatype, so it passes through as text.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get(EncryptedStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get(EncryptedStrings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		#region IXMetaData Members
		/// <summary>
		/// The IXMetaData members are explicit interface implementations, reachable only through an
		/// IXMetaData reference. DebuggerBrowsable Never hides them from debugger variable views.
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
		/// Names this schema type with key 170622 in the shared namespace 6802. No child element in
		/// this file uses that key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(EncryptedStrings.Get(170622), EncryptedStrings.Get(6802));
			}
		}

		/// <summary>
		/// Reports SchemaOrigin.Fragment, as does every nested type below.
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
		/// Delegates to XTypedServices.CloneXTypedElement. The return type is XTypedElement, so
		/// callers cast it back to SOFTWARECLUSTERDESIGN.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// This check runs the opposite way to the static constructor's: it returns when
			// Check(4720) is false, which leaves the dictionary created but empty.
			if (!EncryptedStrings.Check(4720))
			{
				return;
			}
			// Dictionary.Add throws ArgumentException on a repeated key, so each of the thirteen
			// names may be added only once. The method runs only from the static constructor.
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(6778), EncryptedStrings.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(6866), EncryptedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(6878), EncryptedStrings.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(6898), EncryptedStrings.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(6922), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(6948), EncryptedStrings.Get(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(193082), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.CONTAINEDPROCESSREFSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(193740), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.INTENDEDTARGETMACHINEREFSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(193800), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.REQUIREDARELEMENTREFSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(193852), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.REQUIREDDESIGNELEMENTREFSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(193912), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.REQUIREDFIBEXELEMENTREFSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(193970), EncryptedStrings.Get(6802)), typeof(SOFTWARECLUSTERDESIGN.REQUIREDPACKAGEELEMENTREFSLocalType));
			localElementDictionary.Add(XName.Get(EncryptedStrings.Get(194032), EncryptedStrings.Get(6802)), typeof(ROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPE));
		}

		/// <summary>
		/// Returns the static sequence built in the static constructor. It is null if that
		/// constructor returned early.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion IXMetaData Members

		#region LocalTypes
		/// <summary>
		/// Wraps the element behind the outer ANNOTATIONS child and exposes its repeated entries as
		/// one list. It follows the outer class's license, dictionary and metadata pattern, but has
		/// no early-return check and no sequence content model.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list view, created lazily by the getter and reset to null by the setter. It
			/// is per-instance state, unlike the static dictionary.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			/// <summary>
			/// A separate license validation: this nested type initializes on its own first use,
			/// independent of whether the outer class initialized.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.ANNOTATIONSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The (object) cast makes this a plain reference test that bypasses any ==
					// operator the list type may define.
					if ((object) ANNOTATIONField == null)
					{
						// The list is bound to this element and to entries named by key 30828.
						// That name is also the dictionary's only entry, mapped to ANNOTATION.
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(30828), EncryptedStrings.Get(6802)));
					}
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only clears the cached field; nothing here touches the XML.
					// The next get creates a fresh XTypedList over this element.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					if ((object) ANNOTATIONField == null)
					{
						// On the first non-null assignment, XTypedList.Initialize builds the list
						// for this parent and entry name from the given items.
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(30828), EncryptedStrings.Get(6802)));
					}
					else
					{
						// Later assignments keep the existing list object and let
						// XTypedServices.SetList replace its contents with value.
						XTypedServices.SetList(ANNOTATIONField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Reuses key 6922, the outer class's name for this child, as this type's
					// schema name.
					return XName.Get(EncryptedStrings.Get(6922), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Only one entry: every child this type knows about is an ANNOTATION under key
				// 30828.
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(30828), EncryptedStrings.Get(6802)), typeof(ANNOTATION));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// This type declares a single repeated child name and returns
				// ContentModelEntity.Default instead of a sequence.
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}

		/// <summary>
		/// Wraps the outer CONTAINEDPROCESSREFS child. It holds a list of REF entries named by key
		/// 261008, with the same lazy-list and metadata pattern as ANNOTATIONSLocalType.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class CONTAINEDPROCESSREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Lazily created REF list, null until the first get or the first non-null set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> CONTAINEDPROCESSREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.CONTAINEDPROCESSREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.CONTAINEDPROCESSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			[MethodImpl(MethodImplOptions.NoInlining)]
			static CONTAINEDPROCESSREFSLocalType()
			{
				// Validated separately from the outer class. A refused license here makes this
				// nested type unusable even if the outer one initialized.
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.CONTAINEDPROCESSREFSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public CONTAINEDPROCESSREFSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<REF> CONTAINEDPROCESSREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// A reference-equality test, so any operator overload on the list type has no
					// effect here.
					if ((object) CONTAINEDPROCESSREFField == null)
					{
						// The entry name, key 261008 in namespace 6802, must match the single
						// dictionary entry below.
						CONTAINEDPROCESSREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(261008), EncryptedStrings.Get(6802)));
					}
					return CONTAINEDPROCESSREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value drops only the cached list; the next get starts a new one over
					// the same element.
					if (value == null)
					{
						CONTAINEDPROCESSREFField = null;
						return;
					}
					if ((object) CONTAINEDPROCESSREFField == null)
					{
						// Builds the list from value when no list has been cached yet.
						CONTAINEDPROCESSREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(261008), EncryptedStrings.Get(6802)));
					}
					else
					{
						// Replaces the contents of the cached list in place, so anyone holding the
						// list sees the new entries.
						XTypedServices.SetList(CONTAINEDPROCESSREFField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Schema name equals the outer child name (key 193082).
					return XName.Get(EncryptedStrings.Get(193082), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(261008), EncryptedStrings.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// There is no sequence model for this single-child type; the default entity is
				// returned.
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}

		/// <summary>
		/// Wraps the outer INTENDEDTARGETMACHINEREFS child as a list of REF entries named by key
		/// 261080.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class INTENDEDTARGETMACHINEREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Per-instance cache for the REF list, filled by the getter or by the first non-null
			/// set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> INTENDEDTARGETMACHINEREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.INTENDEDTARGETMACHINEREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.INTENDEDTARGETMACHINEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			[MethodImpl(MethodImplOptions.NoInlining)]
			static INTENDEDTARGETMACHINEREFSLocalType()
			{
				// License validation for this nested type alone, run once on its first use.
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.INTENDEDTARGETMACHINEREFSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public INTENDEDTARGETMACHINEREFSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<REF> INTENDEDTARGETMACHINEREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The cast to object keeps this comparison a reference check.
					if ((object) INTENDEDTARGETMACHINEREFField == null)
					{
						// Bound to this element with entry name key 261080, the same name
						// registered in BuildElementDictionary.
						INTENDEDTARGETMACHINEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(261080), EncryptedStrings.Get(6802)));
					}
					return INTENDEDTARGETMACHINEREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Setting null only forgets the cached list; no XML call happens in this
					// branch.
					if (value == null)
					{
						INTENDEDTARGETMACHINEREFField = null;
						return;
					}
					if ((object) INTENDEDTARGETMACHINEREFField == null)
					{
						// With no cached list, XTypedList.Initialize builds one from value.
						INTENDEDTARGETMACHINEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(261080), EncryptedStrings.Get(6802)));
					}
					else
					{
						// With a cached list, XTypedServices.SetList overwrites its contents with
						// value.
						XTypedServices.SetList(INTENDEDTARGETMACHINEREFField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Key 193740, identical to the outer class's name for this child.
					return XName.Get(EncryptedStrings.Get(193740), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the entry name (key 261080) to REF, the same type the list property uses.
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(261080), EncryptedStrings.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}

		/// <summary>
		/// Wraps the outer REQUIREDARELEMENTREFS child as a list of REF entries named by key
		/// 261138.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class REQUIREDARELEMENTREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Instance cache for the list. It is null after construction and after a null
			/// assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> REQUIREDARELEMENTREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.REQUIREDARELEMENTREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.REQUIREDARELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			[MethodImpl(MethodImplOptions.NoInlining)]
			static REQUIREDARELEMENTREFSLocalType()
			{
				// Nested license check, independent of the outer class's early-return path.
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.REQUIREDARELEMENTREFSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public REQUIREDARELEMENTREFSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<REF> REQUIREDARELEMENTREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// A reference comparison via the object cast.
					if ((object) REQUIREDARELEMENTREFField == null)
					{
						// First get creates the list for entries named by key 261138.
						REQUIREDARELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(261138), EncryptedStrings.Get(6802)));
					}
					return REQUIREDARELEMENTREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment resets the cache only.
					if (value == null)
					{
						REQUIREDARELEMENTREFField = null;
						return;
					}
					if ((object) REQUIREDARELEMENTREFField == null)
					{
						// Initializes the list from value when none is cached.
						REQUIREDARELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(261138), EncryptedStrings.Get(6802)));
					}
					else
					{
						// Overwrites the cached list's contents with value.
						XTypedServices.SetList(REQUIREDARELEMENTREFField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Shares key 193800 with the outer property that returns this type.
					return XName.Get(EncryptedStrings.Get(193800), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The one dictionary entry: key 261138 maps to REF.
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(261138), EncryptedStrings.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}

		/// <summary>
		/// Wraps the outer REQUIREDDESIGNELEMENTREFS child as a list of REF entries named by key
		/// 261188.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class REQUIREDDESIGNELEMENTREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Lazily filled list cache, shared by the getter and setter of the list property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> REQUIREDDESIGNELEMENTREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.REQUIREDDESIGNELEMENTREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.REQUIREDDESIGNELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			[MethodImpl(MethodImplOptions.NoInlining)]
			static REQUIREDDESIGNELEMENTREFSLocalType()
			{
				// This type's own license check, run on first use.
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.REQUIREDDESIGNELEMENTREFSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public REQUIREDDESIGNELEMENTREFSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<REF> REQUIREDDESIGNELEMENTREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// A reference test via the object cast.
					if ((object) REQUIREDDESIGNELEMENTREFField == null)
					{
						// Creates the list bound to this element with entry name key 261188.
						REQUIREDDESIGNELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(261188), EncryptedStrings.Get(6802)));
					}
					return REQUIREDDESIGNELEMENTREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value clears only the cached field.
					if (value == null)
					{
						REQUIREDDESIGNELEMENTREFField = null;
						return;
					}
					if ((object) REQUIREDDESIGNELEMENTREFField == null)
					{
						// Builds a new list from value when none exists yet.
						REQUIREDDESIGNELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(261188), EncryptedStrings.Get(6802)));
					}
					else
					{
						// Replaces the items of the existing list with value.
						XTypedServices.SetList(REQUIREDDESIGNELEMENTREFField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Key 193852, matching the outer class's name for this child.
					return XName.Get(EncryptedStrings.Get(193852), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Registers REF for entry key 261188, the same name the list property uses.
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(261188), EncryptedStrings.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}

		/// <summary>
		/// Wraps the outer REQUIREDFIBEXELEMENTREFS child as a list of REF entries named by key
		/// 261246.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class REQUIREDFIBEXELEMENTREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Instance list cache. It is null until first use.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> REQUIREDFIBEXELEMENTREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.REQUIREDFIBEXELEMENTREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.REQUIREDFIBEXELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			[MethodImpl(MethodImplOptions.NoInlining)]
			static REQUIREDFIBEXELEMENTREFSLocalType()
			{
				// A separate license validation for this nested type.
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.REQUIREDFIBEXELEMENTREFSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public REQUIREDFIBEXELEMENTREFSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<REF> REQUIREDFIBEXELEMENTREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// A reference-equality test through the object cast.
					if ((object) REQUIREDFIBEXELEMENTREFField == null)
					{
						// Creates the list for entry name key 261246 on first access.
						REQUIREDFIBEXELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(261246), EncryptedStrings.Get(6802)));
					}
					return REQUIREDFIBEXELEMENTREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment discards the cache and nothing else.
					if (value == null)
					{
						REQUIREDFIBEXELEMENTREFField = null;
						return;
					}
					if ((object) REQUIREDFIBEXELEMENTREFField == null)
					{
						// Initializes the list from value when no list exists.
						REQUIREDFIBEXELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(261246), EncryptedStrings.Get(6802)));
					}
					else
					{
						// Overwrites the existing list's contents with value.
						XTypedServices.SetList(REQUIREDFIBEXELEMENTREFField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Key 193912, the same key the outer property uses for this child.
					return XName.Get(EncryptedStrings.Get(193912), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps entry key 261246 to REF; the list property builds its XName from this same
				// key.
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(261246), EncryptedStrings.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}

		/// <summary>
		/// Wraps the outer REQUIREDPACKAGEELEMENTREFS child as a list of REF entries named by key
		/// 261302, the last of the seven nested types.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class REQUIREDPACKAGEELEMENTREFSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Per-instance list cache, set lazily.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> REQUIREDPACKAGEELEMENTREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SOFTWARECLUSTERDESIGN.REQUIREDPACKAGEELEMENTREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOFTWARECLUSTERDESIGN.REQUIREDPACKAGEELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			#region LicenseProvider
			[MethodImpl(MethodImplOptions.NoInlining)]
			static REQUIREDPACKAGEELEMENTREFSLocalType()
			{
				// This nested type's own license check, performed once.
				LicenseManager.Validate(typeof(SOFTWARECLUSTERDESIGN.REQUIREDPACKAGEELEMENTREFSLocalType));
				RuntimeProtection.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			#endregion LicenseProvider

			[MethodImpl(MethodImplOptions.NoInlining)]
			public REQUIREDPACKAGEELEMENTREFSLocalType()
			{
				RuntimeProtection.Initialize();
			}

			public IList<REF> REQUIREDPACKAGEELEMENTREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Compares references only, because of the object cast.
					if ((object) REQUIREDPACKAGEELEMENTREFField == null)
					{
						// First get binds a new list to this element with entry name key 261302.
						REQUIREDPACKAGEELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncryptedStrings.Get(261302), EncryptedStrings.Get(6802)));
					}
					return REQUIREDPACKAGEELEMENTREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Setting null only clears the cached list.
					if (value == null)
					{
						REQUIREDPACKAGEELEMENTREFField = null;
						return;
					}
					if ((object) REQUIREDPACKAGEELEMENTREFField == null)
					{
						// Builds the list from value when none is cached.
						REQUIREDPACKAGEELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncryptedStrings.Get(261302), EncryptedStrings.Get(6802)));
					}
					else
					{
						// Replaces the cached list's contents with value.
						XTypedServices.SetList(REQUIREDPACKAGEELEMENTREFField, value);
					}
				}
			}

			#region IXMetaData Members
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
					// Key 193970, the outer class's name for this child.
					return XName.Get(EncryptedStrings.Get(193970), EncryptedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The single entry: key 261302 maps to REF, matching the list property's XName.
				localElementDictionary.Add(XName.Get(EncryptedStrings.Get(261302), EncryptedStrings.Get(6802)), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// One repeated child name, so the default content model is returned rather than a
				// sequence.
				return ContentModelEntity.Default;
			}
			#endregion IXMetaData Members
		}
		#endregion LocalTypes
	}
}
