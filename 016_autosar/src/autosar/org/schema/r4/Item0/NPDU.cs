/*
 * Wraps one XML element of the r4.0 schema as a typed object, so callers read and write its
 * children and one attribute through properties instead of walking the XML by hand. The static
 * constructor fills one shared name-to-type table and builds an ordered content model once for the
 * type. The typed-XML runtime reads both through the IXMetaData members when it maps a child
 * element to a wrapper class. Most properties read or write the child with the matching qualified
 * name on the wrapped element, but two keep their values only in instance fields. A nested class
 * wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as a list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	#region NPDU
	/// <summary>
	/// All instances share the static dictionary and content model; each instance's own state is
	/// the wrapped XML plus the two plain fields declared below.
	/// </summary>
	public class NPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData
	{
		
		/// <summary>
		/// Casting an XElement to NPDU hands it to XTypedServices together with the shared type
		/// manager, which produces the typed wrapper; IXMetaData.TypeManager below reports that
		/// same manager instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator NPDU(XElement xe)
		{
			return XTypedServices.ToXTypedElement<NPDU>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once before the type is first used, so every instance sees the same table and the
		/// same content model.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static NPDU()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it; swapping these two lines would throw a NullReferenceException
			// during type initialization and leave the type unusable.
			localElementDictionary = new Dictionary<XName, Type>();
			// Dictionary.Add throws on a repeated key, so each child name may appear only once in
			// BuildElementDictionary.
			BuildElementDictionary();
			// A sequence fixes the order of the ten children. For example, LENGTH comes after
			// HAS-DYNAMIC-LENGTH and before METADATA-LENGTH. The runtime obtains this object
			// through IXMetaData.GetContentModel.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("LENGTH", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0")));
		}
		
		/// <summary>
		/// Kept only in this field: no XML element or attribute is read or written for it, so its
		/// value lives on this instance and is not part of the wrapped element.
		/// </summary>
		private global::autosar.org.schema.r4.Item0.CONTAINERIPDUHEADERTYPEENUM headerType;
		
		/// <summary>
		/// Plain get and set with no validation; a new instance starts with the enum's default
		/// value.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.CONTAINERIPDUHEADERTYPEENUM HEADERTYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.headerType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.headerType = value;
			}
		}

		/// <summary>
		/// Like headerType, this is held only in memory and mapped to no XML node; it is null until
		/// assigned.
		/// </summary>
		private global::autosar.org.schema.r4.Item0.STRING cddType;
		
		public global::autosar.org.schema.r4.Item0.STRING CDDTYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.cddType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.cddType = value;
			}
		}
		
		/// <summary>
		/// Each child property from here on follows the same pattern: the getter looks up the child
		/// by qualified name through base.GetElement and casts it to the property type, and the
		/// setter passes the value to base.SetElement under the same name.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The same name string appears in the static constructor and in
				// BuildElementDictionary, so renaming a child means changing all three places
				// identically, namespace included.
				return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property type is the nested ANNOTATIONSLocalType, which BuildElementDictionary
		/// registers under ANNOTATIONS, so the runtime wraps that child with the nested class.
		/// </summary>
		public NPDU.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((NPDU.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Unlike headerType, this value is stored as a child element and so is part of the XML.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.BOOLEAN HASDYNAMICLENGTH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The getter's cast relies on BuildElementDictionary registering UNLIMITEDINTEGER for
		/// LENGTH; the two must be changed together.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER LENGTH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER)(base.GetElement(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// As with LENGTH, the cast here matches the POSITIVEINTEGER entry registered for
		/// METADATA-LENGTH.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER METADATALENGTH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS)(base.GetElement(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute in the empty namespace rather than a child element, so it appears
		/// in neither the dictionary nor the content model.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The attribute text is parsed against the built-in XML Schema string datatype
				// before it is returned.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The setter writes through the same built-in string datatype the getter uses, so
				// reads and writes stay symmetric.
				base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Shared by all instances and filled only from the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Implemented explicitly so the runtime can reach the table through IXMetaData without it
		/// becoming a public member of NPDU.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return NPDU.localElementDictionary;
			}
		}

		/// <summary>
		/// Qualified name of the element this class wraps: N-PDU in the r4.0 namespace.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("N-PDU", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Reports SchemaOrigin.Fragment to the runtime, the same value the nested class returns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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

		/// <summary>
		/// Delegates the copy to XTypedServices, passing this object as the source.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		#region NPDU.ANNOTATIONSLocalType
		/// <summary>
		/// Wraps the ANNOTATIONS child; its only registered child is ANNOTATION, which is exposed
		/// as a list and so may repeat.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Works like NPDU's cast operator, through the same shared type manager.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator NPDU.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<NPDU.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Uses the same order as NPDU: create the dictionary first, then fill it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Cached list view, created on the first read of ANNOTATION and reused after that.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			public IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// On the first read, this builds a list bound to this element and the
					// ANNOTATION name; later reads return the same object.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list object, and the next read builds a
					// fresh view.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no cached list, Initialize builds one from the given items and
						// binds it to this element.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// When a list already exists, SetList replaces its contents with the
							// given items and keeps the same list object.
							XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Separate from NPDU's table, and filled only by this class's BuildElementDictionary.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return NPDU.ANNOTATIONSLocalType.localElementDictionary;
				}
			}
			
			/// <summary>
			/// Qualified name ANNOTATIONS in the r4.0 namespace, matching the key under which NPDU
			/// registers this class.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
				return XTypedServices.CloneXTypedElement(this);
			}

			#region Populating ANNOTATIONSLocalType’s local element dictionary with this element’s local elements.
			/// <summary>
			/// Holds a single entry that maps ANNOTATION to its wrapper type; a second Add with the
			/// same name would throw.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				NPDU.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			#endregion

			/// <summary>
			/// Returns ContentModelEntity.Default, because this class builds no ordered sequence of
			/// its own.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		#endregion
		#region Populating NPDU’s local element dictionary with this element’s local elements.
		/// <summary>
		/// Maps each of the ten child names to the wrapper type the runtime creates when reading
		/// that child; the casts in the property getters depend on these entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Keys combine local name and namespace, so an element with the same local name in
			// another namespace does not match.
			NPDU.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			NPDU.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			NPDU.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			NPDU.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			NPDU.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NPDU.ANNOTATIONSLocalType));
			NPDU.localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			NPDU.localElementDictionary.Add(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			NPDU.localElementDictionary.Add(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
			NPDU.localElementDictionary.Add(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			NPDU.localElementDictionary.Add(XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDIPDUPROPS));
		}
		#endregion

		/// <summary>
		/// Stays null until the static constructor assigns it, and is never reassigned afterwards.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Returns the shared sequence, so every instance hands the runtime the same object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return NPDU.contentModel;
		}
	}
	#endregion
}
#pragma warning restore 1591
