/*
 * Wraps an XML element as a typed object whose six child elements and one attribute are read and
 * written through properties that look up children by qualified name. The static constructor
 * builds two things once per type: a name-to-type dictionary and a sequence content model. The
 * LINQ to XSD runtime reads both back through the IXMetaData members when it converts or places
 * children. A nested type wraps the annotations child and exposes its repeated annotation elements
 * as a list that is created on first access and bound to that element. Every element name comes
 * from RuntimeStrings by numeric key, and all of them share the namespace key 6802.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
using RuntimeSupport;

#pragma warning disable 1591
#pragma warning restore 1591



namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Each instance wraps one element. The LicenseProvider attribute names the provider that
	/// LicenseManager.Validate consults in the static constructor.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class TLSCRYPTOCIPHERSUITEPROPS : Xml.Schema.Linq.XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each allowed child element name to the class that wraps it. It is shared by all
		/// instances and filled once by BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// Sequence model listing the six children in order. It is built in the static constructor
		/// and returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TLSCRYPTOCIPHERSUITEPROPS(global::System.Xml.Linq.XElement xe)
		{
			// Converts an existing XElement into this wrapper through the shared type manager, so
			// a cast such as (TLSCRYPTOCIPHERSUITEPROPS)xe works on elements from a loaded
			// document.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSCRYPTOCIPHERSUITEPROPS>(xe, LinqToXsdTypeManager.Instance);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TLSCRYPTOCIPHERSUITEPROPS()
		{
			if (RuntimeStrings.Check(5496))
			{
				return;
			}
			// LicenseManager.Validate throws a LicenseException when the provider grants no valid
			// license. That exception then surfaces as a TypeInitializationException on first use
			// of the type.
			LicenseManager.Validate(typeof(TLSCRYPTOCIPHERSUITEPROPS));
			ModuleInit.Initialize();
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// only adds to it.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The six entries follow the same name keys as the six element properties below, in
			// this order: 6778, 6866, 6878, 6898, 6922, 214312. This order is the child order the
			// runtime expects, so a new child needs a matching entry here, in the dictionary and
			// in a property.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6778), RuntimeStrings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6866), RuntimeStrings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6878), RuntimeStrings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6898), RuntimeStrings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6922), RuntimeStrings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(214312), RuntimeStrings.Get(6802))) });
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TLSCRYPTOCIPHERSUITEPROPS()
		{
			// Creates an empty wrapper. Children and the attribute are added later through the
			// property setters.
			ModuleInit.Initialize();
		}
		
		/// <summary>
		/// Each element property uses the same name and namespace keys as its dictionary and
		/// content model entries. The getter casts what GetElement returns to the property's type,
		/// and the setter passes the value to SetElement under that name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6778), RuntimeStrings.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6778), RuntimeStrings.Get(6802)), ((Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6866), RuntimeStrings.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6866), RuntimeStrings.Get(6802)), ((Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6878), RuntimeStrings.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6878), RuntimeStrings.Get(6802)), ((Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6898), RuntimeStrings.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6898), RuntimeStrings.Get(6802)), ((Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

		/// <summary>
		/// Typed as the nested local type, so its annotation children are reached through that
		/// type's list property.
		/// </summary>
		public TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6922), RuntimeStrings.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6922), RuntimeStrings.Get(6802)), ((Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

		/// <summary>
		/// Follows the same pattern with key 214312. That key appears in the content model, the
		/// dictionary and both accessors, and all four must stay in step.
		/// </summary>
		public BOOLEAN TCPIPTLSUSESECURITYEXTENSIONFORCEENCRYPTTHENMAC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(214312), RuntimeStrings.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(214312), RuntimeStrings.Get(6802)), ((Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

		/// <summary>
		/// UUID is an attribute, not a child element. Its name has an empty namespace, so it is
		/// unqualified, and its value is parsed and written as the built-in xs:string type.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetAttribute(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Hands the static dictionary to the runtime, so every instance returns the same shared
		/// map.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// Schema type name for this class, with key 179012 in the shared namespace. It is separate
		/// from the child element names.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(179012), RuntimeStrings.Get(6802));
			}
		}
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Clones through XTypedServices typed as this class, so the result can be cast back to
		/// TLSCRYPTOCIPHERSUITEPROPS.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITEPROPS>(this);
		}
		
		/// <summary>
		/// Registers the child name-to-type pairs. It must run after the static constructor creates
		/// the dictionary, and a second call would throw because Dictionary.Add rejects duplicate
		/// keys.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			if (!RuntimeStrings.Check(5500))
			{
				return;
			}
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6778), RuntimeStrings.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6866), RuntimeStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6878), RuntimeStrings.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6898), RuntimeStrings.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6922), RuntimeStrings.Get(6802)), typeof(TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(214312), RuntimeStrings.Get(6802)), typeof(BOOLEAN));
		}

		/// <summary>
		/// Returns the sequence model built once in the static constructor rather than a new one
		/// per call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Local type for the annotations child, whose only content is a repeated annotation
		/// element held in a list.
		/// </summary>
		[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list wrapper. It stays null until the ANNOTATION getter first runs or a
			/// non-null list is assigned.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Same setup order as the outer type: license validation, module setup, then
				// creating the dictionary before filling it.
				LicenseManager.Validate(typeof(TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType));
				ModuleInit.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				ModuleInit.Initialize();
			}
			
			public IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Built lazily on first read, so the getter always returns a list bound to
					// this element and never null.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(30828), RuntimeStrings.Get(6802)));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached wrapper. The next read builds a fresh
					// wrapper over this element's annotation children.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						if ((this.ANNOTATIONField == null))
						{
							// On the first non-null assignment, Initialize builds the wrapper from
							// the given items under the annotation element name.
							this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(30828), RuntimeStrings.Get(6802)));
						}
						else
						{
							// Later assignments reuse the existing wrapper and replace its
							// contents through SetList. The field is not reassigned, so a list
							// obtained earlier stays the same object.
							Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Uses key 6922, the same key as the outer ANNOTATIONS element name, so this
					// local type is named after the element it wraps.
					return global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(6922), RuntimeStrings.Get(6802));
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITEPROPS.ANNOTATIONSLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single entry mapping the annotation element name (key 30828) to ANNOTATION. This
				// is the same name the list wrapper uses.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeStrings.Get(30828), RuntimeStrings.Get(6802)), typeof(ANNOTATION));
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				// No sequence is built for this type; it returns the library's default model for
				// its one kind of child.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
