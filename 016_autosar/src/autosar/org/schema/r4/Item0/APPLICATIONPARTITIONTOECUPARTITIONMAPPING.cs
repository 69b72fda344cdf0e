/*
 * Wraps one XML element in a typed object whose properties read and write its child elements and
 * its UUID attribute by qualified name, through the XTypedElement base's GetElement, SetElement
 * and SetAttribute. The static constructor runs once before first use: it checks the license,
 * makes a call shown only by name, fills a name-to-type table and builds an ordered content model.
 * The LinqToXsd library reads both through the IXMetaData members to pick wrapper types for
 * children and to order them. Two nested types wrap the ANNOTATIONS and APPLICATION-PARTITION-REFS
 * children, each exposing its repeated child elements as a list bound to the element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	#pragma warning disable 1591

    /// <summary>
    /// LicenseManager.Validate in the static constructor checks this class against the provider
    /// type named here; if Validate throws, type initialization fails and every later use of the
    /// class fails too.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class APPLICATIONPARTITIONTOECUPARTITIONMAPPING : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Shared by all instances and filled once in the static constructor; maps each child
		/// element name to the wrapper type the library should build for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the eight child names, built once and returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement, as in
		/// (APPLICATIONPARTITIONTOECUPARTITIONMAPPING)someElement, through the shared type manager
		/// instead of copying its children one by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator APPLICATIONPARTITIONTOECUPARTITIONMAPPING(XElement xe)
		{
			   return XTypedServices.ToXTypedElement<APPLICATIONPARTITIONTOECUPARTITIONMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static APPLICATIONPARTITIONTOECUPARTITIONMAPPING()
		{
			// Runs before the tables are built, so a refused license stops initialization before
			// any metadata exists.
			LicenseManager.Validate(typeof(APPLICATIONPARTITIONTOECUPARTITIONMAPPING));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it and does not create it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of entries here is the schema order of the children; the library can use
			// it to insert a newly set child after the ones that precede it, so SHORT-NAME lands
			// before DESC, and so on through VARIATION-POINT.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("SHORT-NAME", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("DESC", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("CATEGORY", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("APPLICATION-PARTITION-REFS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("ECU-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
			});
		}

		/// <summary>
		/// Only makes the same call as the static constructor; the element content starts empty and
		/// is filled through the properties below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public APPLICATIONPARTITIONTOECUPARTITIONMAPPING()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		#pragma warning restore 1591

		/// <summary>
		/// Every property below follows this pattern: the getter casts whatever GetElement finds
		/// under the name to the property type, and the setter hands the value to SetElement under
		/// the same name, so each name must match its entry in the content model and the
		/// dictionary.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SHORT-NAME", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		#pragma warning disable 1591

		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("DESC", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("CATEGORY", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ADMIN-DATA", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Returns the nested wrapper type, so the repeated ANNOTATION children are reached through
		/// its ANNOTATION list rather than directly from this class.
		/// </summary>
		public APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ANNOTATIONS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Same shape as ANNOTATIONS: a single container child whose nested type holds the repeated
		/// APPLICATION-PARTITION-REF entries.
		/// </summary>
		public APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType APPLICATIONPARTITIONREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType)GetElement(XName.Get("APPLICATION-PARTITION-REFS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("APPLICATION-PARTITION-REFS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// A single REF child, unlike APPLICATIONPARTITIONREFS, which can hold several REF entries
		/// inside its container.
		/// </summary>
		public REF ECUPARTITIONREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (REF)GetElement(XName.Get("ECU-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ECU-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
					return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("VARIATION-POINT", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Held as an attribute in the empty namespace, not as a child element, and converted with
		/// the built-in xs:string datatype both ways.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The attribute is parsed with the built-in xs:string datatype, so the stored text
				// comes back as it was written.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		#pragma warning restore 1591

		/// <summary>
		/// Hands the library the shared static table, so every instance reports the same
		/// name-to-type mapping.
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
		/// The qualified name the library matches this type against; its namespace comes from the
		/// same call used for every child name, so the two must stay in step.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		/// <summary>
		/// Marks the type as defined for an element inside the schema, as are both nested types
		/// below.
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
		/// The same singleton used by the explicit conversion, so wrappers made either way resolve
		/// child types alike.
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
		/// Returns a copy made by XTypedServices, typed as this class so callers can use it without
		/// casting to the base type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<APPLICATIONPARTITIONTOECUPARTITIONMAPPING>(this);
		}

		/// <summary>
		/// Called only from the static constructor after the dictionary is created; Dictionary.Add
		/// throws on a repeated key, so adding a second "DESC" entry would make type initialization
		/// fail on first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each key names the same child as a content model entry and a property; for example
			// SHORT-NAME maps to IDENTIFIER, the same type its getter casts to.
			localElementDictionary.Add(XName.Get("SHORT-NAME", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("APPLICATION-PARTITION-REFS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType));
			localElementDictionary.Add(XName.Get("ECU-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
		}

		/// <summary>
		/// Returns the sequence built once in the static constructor, so callers all share one
		/// content model object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Container for the ANNOTATIONS child: it holds any number of ANNOTATION elements and
		/// exposes them as one list.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ANNOTATIONSLocalType : XTypedElement,
		IXMetaData
		{

			/// <summary>
			/// Filled on first read of the ANNOTATION property and reset to null by assigning null;
			/// instance state, unlike the static table below.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType(XElement xe)
			{
				   return XTypedServices.ToXTypedElement<APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Same steps as the outer static constructor, but with no content model to build,
			/// because the single child kind needs no ordering.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			}

			/// <summary>
			/// The returned list is bound to this element, so adding to or removing from it acts on
			/// the ANNOTATION child elements rather than on a detached copy.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Lazily creates the list on first read and reuses it afterward, so two reads
					// return the same list object.
					if ((object)(this.ANNOTATIONField) == null)
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					return this.ANNOTATIONField;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null drops only the cached list, and the next read builds a new one; with no
					// list yet, Initialize creates one from the given items; otherwise SetList
					// replaces the existing list's contents with those items.
					if ((object)value == null)
						this.ANNOTATIONField = null;
					else if ((object)this.ANNOTATIONField == null)
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					else
						XTypedServices.SetList(this.ANNOTATIONField, value);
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
					return XName.Get("ANNOTATIONS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
				return XTypedServices.CloneXTypedElement<APPLICATIONPARTITIONTOECUPARTITIONMAPPING.ANNOTATIONSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
			}

			/// <summary>
			/// ContentModelEntity.Default places no order on the children, which suffices when
			/// every child is an ANNOTATION.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Container for the APPLICATION-PARTITION-REFS child, built like ANNOTATIONSLocalType,
		/// with REF items named APPLICATION-PARTITION-REF.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class APPLICATIONPARTITIONREFSLocalType : XTypedElement, IXMetaData
		{

			/// <summary>
			/// Same lazy list as in ANNOTATIONSLocalType: null until first read or assignment.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> APPLICATIONPARTITIONREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType(XElement xe)
			{
				   return XTypedServices.ToXTypedElement<APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static APPLICATIONPARTITIONREFSLocalType()
			{
				LicenseManager.Validate(typeof(APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public APPLICATIONPARTITIONREFSLocalType()
			{
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			}

			/// <summary>
			/// A live list of REF wrappers; for example, adding two REF items places two
			/// APPLICATION-PARTITION-REF children under this element.
			/// </summary>
			public IList<REF> APPLICATIONPARTITIONREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((object)(this.APPLICATIONPARTITIONREFField) == null)
						this.APPLICATIONPARTITIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					return this.APPLICATIONPARTITIONREFField;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Same three cases as the ANNOTATION setter: null resets the cache, no list
					// yet calls Initialize, and an existing list has its contents replaced through
					// SetList.
					if ((object)value == null)
						this.APPLICATIONPARTITIONREFField = null;
					else if ((object)this.APPLICATIONPARTITIONREFField == null)
						this.APPLICATIONPARTITIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					else
						XTypedServices.SetList(this.APPLICATIONPARTITIONREFField, value);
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
			/// This container's own name, which the outer class also uses for the matching property
			/// and content model entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("APPLICATION-PARTITION-REFS", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
				return XTypedServices.CloneXTypedElement<APPLICATIONPARTITIONTOECUPARTITIONMAPPING.APPLICATIONPARTITIONREFSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("APPLICATION-PARTITION-REF", HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
			}

			/// <summary>
			/// As in the other nested type, no sequence is needed because the only child name is
			/// APPLICATION-PARTITION-REF.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
