/*
 * Provides a typed LINQ to XSD wrapper over the AUTOSAR r4.0 APPLICATION-ASSOC-MAP-ELEMENT XML
 * element, whose properties read and write child elements and one attribute directly on the
 * underlying XML. Each element property passes its qualified XName in the r4.0 namespace to
 * GetElement or SetElement, and the library converts the child to the wrapper type registered for
 * that name. The static constructor fills a name-to-type dictionary shared by all instances and
 * builds a sequence content model, and the library reads both through the IXMetaData members. The
 * nested ANNOTATIONSLocalType wraps the ANNOTATIONS child as a list of ANNOTATION elements and
 * follows the same metadata pattern.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Mapping of Application Interfaces to Software Components. Each legacy Software Component / Calibration Parameter combination may map to only one Application Interface (i.e. LEGACY-SW-C-CALPRM is not a listed attribute in APPLICATION-ASSOC-MAP-ELEMENT).
	/// This element has an uniquely identifying attribute 'UUID'. This value allows unambiguous references to the entry over all boundaries, e.g. between authoring tool and the ECU configuration tooling.
	/// 
	/// Tags: atp.recommendedPackage=ApplicationAssoMaps
	/// </summary>
	public class APPLICATIONASSOCMAPELEMENT : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance; maps each child element name to the wrapper class that
		/// GetElement returns for it. It is filled exactly once by BuildElementDictionary, and
		/// because Dictionary.Add throws on a duplicate key, running that method a second time
		/// would raise an ArgumentException.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

		/// <summary>
		/// Holds the child sequence built once in the static constructor and handed to the library
		/// through IXMetaData.GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		#region Static Constructor
		/// <summary>
		/// Runs once, before the type is first used, so both static lookups are ready before any
		/// instance or conversion needs them.
		/// </summary>
		static APPLICATIONASSOCMAPELEMENT()
		{
			BuildElementDictionary();
			// Lists the seven children in the order the schema requires; the library uses this
			// sequence to position a child that SetElement adds, so reordering these entries
			// changes the order of elements in written XML.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"))});
		}
		#endregion
		#region Explicit Operator From XElement
		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager instead of
		/// building a new element, so changes made through the properties land in the original XML
		/// tree.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator APPLICATIONASSOCMAPELEMENT(XElement xe)
		{
			return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPELEMENT>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		#region Constructor
        /// <summary>
		/// Creates a new APPLICATIONASSOCMAPELEMENT instance.
        /// </summary>
		public APPLICATIONASSOCMAPELEMENT()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the SHORTNAME element.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			get
			{
				// The cast relies on the dictionary entry mapping SHORT-NAME to IDENTIFIER; a
				// mismatch between that entry and this cast would fail at run time.
				return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the DESC element.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the CATEGORY element.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			get
			{
				return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the ADMIN-DATA element.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			get
			{
				return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the ANNOTATIONS element.
		/// </summary>
		public APPLICATIONASSOCMAPELEMENT.ANNOTATIONSLocalType ANNOTATIONS
		{
			get
			{
				// ANNOTATIONS resolves to the nested local type because BuildElementDictionary
				// registers it under this name.
				return (APPLICATIONASSOCMAPELEMENT.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the SW-DATA-DEF-PROPS element.
		/// </summary>
		public SWDATADEFPROPS SWDATADEFPROPS
		{
			get
			{
				return (SWDATADEFPROPS)GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the TYPE-TREF element.
		/// </summary>
		public REF TYPETREF
		{
			get
			{
				return (REF)GetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		#endregion
		#region Attributes
		/// <summary>
		/// Gets or sets the UUID attribute.
		/// </summary>
		public string UUID
		{
			get
			{
				// The UUID attribute is looked up with an empty namespace, so an attribute
				// carrying the r4.0 namespace prefix would not match; its text is parsed as the
				// built-in xs:string type.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", string.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes the value as xs:string under the same namespace-less name that the getter
				// reads.
				SetAttribute(XName.Get("UUID", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion
		#region ANNOTATIONSLocalType
		/// <summary>
		/// There are no comments for ANNOTATIONSLocalType in the schema.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Caches the list view over the ANNOTATION children; it stays null until it is first
			/// read or assigned.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// A separate static dictionary for the nested type, holding only the ANNOTATION entry.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

			#region Static Constructor
			static ANNOTATIONSLocalType()
			{
				BuildElementDictionary();
			}
			#endregion
			#region Explicit Operator From XElement
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator APPLICATIONASSOCMAPELEMENT.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPELEMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			#endregion
			#region Constructor
            /// <summary>
            /// Creates a new ANNOTATIONSLocalType instance.
            /// </summary>
			public ANNOTATIONSLocalType()
			{
			}
			#endregion
			#region Properties
			/// <summary>
			/// Gets a list of ANNOTATION elements.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				get
				{
					// Creates the list on first read and binds it to this element, so the getter
					// never returns null even when the XML has no ANNOTATION children.
					if (ANNOTATIONField == null)
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(
							this, LinqToXsdTypeManager.Instance, 
							XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				set
				{
					// Assigning null only clears the cached field; the next read then builds a new
					// list view bound to this element.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						if ((ANNOTATIONField == null))
						{
							// On a first assignment the list is built from the supplied items and
							// bound to this element under the ANNOTATION name.
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// When a list already exists, its contents are replaced by the
							// supplied items instead of creating a second list object.
							XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}
			#endregion
			#region IXMetaData Members
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reports ANNOTATIONS as this type's schema name, the same name the outer
					// class uses for the child.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Both classes report Fragment as their origin.
					return SchemaOrigin.Fragment;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPELEMENT.ANNOTATIONSLocalType>(this);
			}
			#endregion
			#region Internals
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// ANNOTATION is the only child name this type can resolve to a wrapper class.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library's default model, so the nested type passes no sequence order
				// to the library, unlike the outer class.
				return ContentModelEntity.Default;
			}
			#endregion
		}
		#endregion

		#region IXMetaData Members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static dictionary itself, so every instance exposes the same
				// mappings.
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The schema name the library reports for this type's element.
				return XName.Get("APPLICATION-ASSOC-MAP-ELEMENT", "http://autosar.org/schema/r4.0");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Uses the same singleton type manager as the explicit conversion, so conversions
				// and lookups resolve types the same way.
				return LinqToXsdTypeManager.Instance;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Passing this exact type makes the copy come back as an APPLICATIONASSOCMAPELEMENT
			// rather than a base wrapper.
			return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPELEMENT>(this);
		}
		#endregion
		#region Internals
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each name added here must match a property cast and an entry in the content
			// sequence; the seven entries mirror the seven properties.
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPELEMENT.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
			localElementDictionary.Add(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Hands back the sequence built in the static constructor rather than a new object on
			// each call.
			return contentModel;
		}
		#endregion
	}
}
