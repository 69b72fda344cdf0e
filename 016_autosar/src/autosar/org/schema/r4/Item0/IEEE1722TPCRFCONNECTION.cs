/*
 * Wraps one AUTOSAR r4.0 XML element, IEEE-1722-TP-CRF-CONNECTION, as a typed object on top of the
 * LINQ to XSD runtime (Xml.Schema.Linq). The static constructor first checks the license, then
 * fills a shared map from child element name to wrapper type, then builds the ordered content
 * model. Each element property reads or writes one child through XTypedElement's GetElement and
 * SetElement, and the UUID property does the same for an attribute. The IXMetaData members give
 * the runtime that map, the schema name, the type manager and the content model. Two nested types
 * wrap the ANNOTATIONS and SDU-REFS containers, and each exposes its repeated child as a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view of one connection element. Build one empty and fill it through the setters, or
	/// cast an existing XElement to this type.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class IEEE1722TPCRFCONNECTION : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns an existing XElement into this wrapper by handing it to
		/// XTypedServices.ToXTypedElement with the shared type manager, which is the same singleton
		/// that IXMetaData.TypeManager returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPCRFCONNECTION(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IEEE1722TPCRFCONNECTION>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Does no work of its own; children and the UUID attribute are added afterwards through
		/// the property setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEEE1722TPCRFCONNECTION()
		{
		}

		/// <summary>
		/// Maps each child element's qualified name to the CLR type that wraps it. It is static, so
		/// every instance shares it; the static constructor fills it once, and
		/// IXMetaData.LocalElementsDictionary hands it out.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the child names, built once in the static constructor and returned
		/// by IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IEEE1722TPCRFCONNECTION()
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted.
			// Because this runs in the static constructor, that failure surfaces as a
			// TypeInitializationException on first use of the type, and later uses of the type
			// fail too.
			LicenseManager.Validate(typeof (IEEE1722TPCRFCONNECTION));
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// only calls Add on it; swapping these two lines would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the 20 children in order, from SHORT-NAME to TIMESTAMP-INTERVAL, and the names
			// match the dictionary keys one for one. To add, remove or reorder a child, change
			// this list, BuildElementDictionary and the matching property together.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VERSION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CRF-PULL", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CRF-TYPE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0"))});
		}

		/// <summary>
		/// Every element property below follows this pattern: the getter passes the qualified name
		/// to GetElement and casts the result to the property type, and the setter passes the same
		/// name and the value to SetElement. The name string, namespace included, must match the
		/// dictionary key exactly.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
		}

		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
		}

		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
		}

		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
		}

		/// <summary>
		/// Returns the nested ANNOTATIONS wrapper, not a list. To add an annotation, get or assign
		/// this wrapper, then work with its ANNOTATION list.
		/// </summary>
		public IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
		}

		public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (COMMUNICATIONDIRECTIONTYPE)base.GetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value); }
		}

		/// <summary>
		/// This child and MAC-ADDRESS-STREAM-ID below both use MACADDRESSSTRING, so only the
		/// element name passed here tells them apart.
		/// </summary>
		public MACADDRESSSTRING DESTINATIONMACADDRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (MACADDRESSSTRING)base.GetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value); }
		}

		public MACADDRESSSTRING MACADDRESSSTREAMID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (MACADDRESSSTRING)base.GetElement(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"), value); }
		}

		public REF PDUREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (REF)base.GetElement(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"), value); }
		}

		/// <summary>
		/// Five children use POSITIVEINTEGER: this one, VERSION, VLAN-PRIORITY, BASE-FREQUENCY and
		/// TIMESTAMP-INTERVAL. Copying a property for a new child means changing the name string as
		/// well as the property name.
		/// </summary>
		public POSITIVEINTEGER UNIQUESTREAMID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (POSITIVEINTEGER)base.GetElement(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"), value); }
		}

		public POSITIVEINTEGER VERSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (POSITIVEINTEGER)base.GetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), value); }
		}

		public POSITIVEINTEGER VLANPRIORITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (POSITIVEINTEGER)base.GetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), value); }
		}

		public TIMEVALUE MAXTRANSITTIME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (TIMEVALUE)base.GetElement(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0"), value); }
		}

		/// <summary>
		/// Like ANNOTATIONS, this returns the container wrapper. The individual references sit in
		/// its SDUREF list, under elements named SDU-REF.
		/// </summary>
		public IEEE1722TPCRFCONNECTION.SDUREFSLocalType SDUREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (IEEE1722TPCRFCONNECTION.SDUREFSLocalType)base.GetElement(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0"), value); }
		}

		public POSITIVEINTEGER BASEFREQUENCY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (POSITIVEINTEGER)base.GetElement(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0"), value); }
		}

		/// <summary>
		/// The value is cast to IEEE1722TPCRFPULLENUM, and CRF-TYPE below is cast to
		/// IEEE1722TPCRFTYPEENUM.
		/// </summary>
		public IEEE1722TPCRFPULLENUM CRFPULL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (IEEE1722TPCRFPULLENUM)base.GetElement(XName.Get("CRF-PULL", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("CRF-PULL", "http://autosar.org/schema/r4.0"), value); }
		}

		public IEEE1722TPCRFTYPEENUM CRFTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (IEEE1722TPCRFTYPEENUM)base.GetElement(XName.Get("CRF-TYPE", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("CRF-TYPE", "http://autosar.org/schema/r4.0"), value); }
		}

		public BOOLEAN FRAMESYNCENABLED
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (BOOLEAN)base.GetElement(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0"), value); }
		}

		public POSITIVEINTEGER TIMESTAMPINTERVAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (POSITIVEINTEGER)base.GetElement(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetElement(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0"), value); }
		}

		/// <summary>
		/// Unlike the element properties, this reads an attribute named UUID in the empty namespace
		/// and goes through base.Attribute and SetAttribute. The value is parsed and written with
		/// the built-in xs:string datatype.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Returns the shared static dictionary itself, so any change made through it is seen by
		/// every instance of this type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return localElementDictionary; }
		}
	
		/// <summary>
		/// The schema name uses the hyphenated XML spelling in the AUTOSAR r4.0 namespace, while
		/// the CLR name has no hyphens.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return XName.Get("IEEE-1722-TP-CRF-CONNECTION", "http://autosar.org/schema/r4.0"); }
		}

		/// <summary>
		/// Reports SchemaOrigin.Fragment, the same value both nested types report.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return SchemaOrigin.Fragment;}
		}
		
		/// <summary>
		/// Returns the same LinqToXsdTypeManager singleton that the explicit operator and the
		/// nested lists use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Passes the concrete type to CloneXTypedElement so the copy comes back typed as this
		/// class rather than as a plain XTypedElement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPCRFCONNECTION>(this);
		}

		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws an ArgumentException on a
		/// duplicate key, so each name may appear only once. Different names may share a type:
		/// POSITIVEINTEGER appears five times and MACADDRESSSTRING twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof (IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof (MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof (CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof (ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof (IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof (VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof (COMMUNICATIONDIRECTIONTYPE));
			localElementDictionary.Add(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof (MACADDRESSSTRING));
			localElementDictionary.Add(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"), typeof (MACADDRESSSTRING));
			localElementDictionary.Add(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"), typeof (REF));
			localElementDictionary.Add(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"), typeof (POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof (POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), typeof (POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0"), typeof (TIMEVALUE));
			localElementDictionary.Add(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0"), typeof (IEEE1722TPCRFCONNECTION.SDUREFSLocalType));
			localElementDictionary.Add(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0"), typeof (POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("CRF-PULL", "http://autosar.org/schema/r4.0"), typeof (IEEE1722TPCRFPULLENUM));
			localElementDictionary.Add(XName.Get("CRF-TYPE", "http://autosar.org/schema/r4.0"), typeof (IEEE1722TPCRFTYPEENUM));
			localElementDictionary.Add(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0"), typeof (BOOLEAN));
			localElementDictionary.Add(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0"), typeof (POSITIVEINTEGER));
		}

		/// <summary>
		/// Returns the sequence built in the static constructor. The nested types return
		/// ContentModelEntity.Default instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

#pragma warning disable 1591
		/// <summary>
		/// Wraps the ANNOTATIONS container, whose only mapped child is a repeated ANNOTATION
		/// element, exposed here as a list.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// Stays null until the ANNOTATION getter runs, or until the setter is given a non-null
			/// list; after that it holds the cached list.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Same order as the outer type: validate the license, create the dictionary, then fill
			/// it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof (IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			/// <summary>
			/// On first access the getter creates an XTypedList bound to this element and the
			/// ANNOTATION name, then caches it, so every later get returns that same list object.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return (ANNOTATIONField != null) ? ANNOTATIONField : (ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"))); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// The setter has three cases. Null drops only the cached list, and the next
					// get builds a fresh one. The first non-null value goes to
					// XTypedList.Initialize, which builds the list for this element from value.
					// After that, SetList updates the existing list from value: for example,
					// assigning 2 items initializes the list, and then assigning 3 items updates
					// that same list object.
					if (value == null)
						ANNOTATIONField = null;
					else if (ANNOTATIONField == null)
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return localElementDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return SchemaOrigin.Fragment;}
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return LinqToXsdTypeManager.Instance; }
			}
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPCRFCONNECTION.ANNOTATIONSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// ANNOTATION is the only entry, so this map has exactly one key.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof (ANNOTATION));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// No sequence of its own is built; ContentModelEntity.Default is returned instead.
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wraps the SDU-REFS container. Its repeated child elements are named SDU-REF (singular),
		/// and each is wrapped as a REF.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SDUREFSLocalType : XTypedElement, IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator IEEE1722TPCRFCONNECTION.SDUREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<IEEE1722TPCRFCONNECTION.SDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public SDUREFSLocalType()
			{
			}

			/// <summary>
			/// Null until the SDUREF getter runs or the setter receives a non-null list; it then
			/// caches that list.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> SDUREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Same three steps as the other static constructors, in the same required order.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SDUREFSLocalType()
			{
				LicenseManager.Validate(typeof (IEEE1722TPCRFCONNECTION.SDUREFSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}

			/// <summary>
			/// Lazily creates an XTypedList of REF bound to this element and the SDU-REF name, and
			/// caches it for later gets.
			/// </summary>
			public IList<REF> SDUREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return (SDUREFField != null) ? SDUREFField : (SDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"))); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null clears the cache only. The first non-null value initializes a new bound
					// list, and any later value goes through SetList on the existing list.
					if (value == null)
						SDUREFField = null;
					else if (SDUREFField == null)
						SDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList<REF>(SDUREFField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return localElementDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0"); }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return SchemaOrigin.Fragment;}
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get{ return LinqToXsdTypeManager.Instance; }
			}
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPCRFCONNECTION.SDUREFSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The key is SDU-REF, not the container name SDU-REFS; mixing the two up would
				// make the lookup miss.
				localElementDictionary.Add(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"), typeof (REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default model, like ANNOTATIONSLocalType.
				return ContentModelEntity.Default;
			}
		}
#pragma warning restore 1591
	}
}
