/*
 * Wraps one PROVIDED-SOMEIP-SERVICE-INSTANCE element of the AUTOSAR r4.0 namespace as a LINQ to
 * XSD typed element, so callers read and write its children through properties instead of raw
 * XElement queries. Each single-valued property turns into a GetElement or SetElement call on the
 * base class under a fixed XName, and UUID, the one attribute-backed property, works on an
 * unqualified attribute. Eight children that only hold repeated items get their own nested wrapper
 * types, and each of those exposes its items as a lazily built XTypedList bound to the wrapper
 * itself. Every type validates its license and fills a static name-to-type dictionary in its
 * static constructor before any instance is used. Each type then reports that dictionary, its
 * schema name and its content model through IXMetaData, the interface the library queries for that
 * metadata.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view over one element: an instance declares no instance fields of its own, so every
	/// property goes straight to the XML held by the XTypedElement base. The LicenseProvider
	/// attribute names the provider that LicenseManager.Validate consults in the static
	/// constructor.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class PROVIDEDSOMEIPSERVICEINSTANCE : XTypedElement, IAutosarNamed, IXMetaData
	{
		/// <summary>
		/// Maps each of the 19 child element names to the CLR wrapper type used for it. It is
		/// shared by all instances, filled once by BuildElementDictionary, and handed out through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Lets an existing XElement be viewed as this type, as in
		/// (PROVIDEDSOMEIPSERVICEINSTANCE)someElement. The conversion goes through XTypedServices
		/// with the same shared type manager that the TypeManager property reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Ordered sequence of the 19 child names. It is built once in the static constructor and
		/// returned unchanged by every call to IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Runs once, before the first instance is made or the first static member is used, so the
		/// dictionary and content model are complete before any property can run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static PROVIDEDSOMEIPSERVICEINSTANCE()
		{
			// Validate throws a LicenseException when no license can be granted. Thrown from a
			// static constructor, that leaves the type unusable: every later access to it fails
			// with a TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it. Swapping these two lines would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the nineteen names in the same order as the dictionary entries and the
			// properties below. When a child is added or renamed, keep this list, the dictionary
			// and the property in step.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CAPABILITY-RECORDSS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("EVENT-PROPSS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("METHOD-RESPONSE-PROPSS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("PROVIDED-EVENT-GROUPS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SD-SERVER-CONFIG-REF", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))});
		}

		/// <summary>
		/// The body is empty: all setup is static, and the instance keeps no fields beyond the base
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PROVIDEDSOMEIPSERVICEINSTANCE()
		{
		}
		
		/// <summary>
		/// The getter casts whatever GetElement returns for SHORT-NAME. The cast holds because the
		/// dictionary maps that name to IDENTIFIER, and a missing child gives null, which the cast
		/// passes through without throwing.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes under the same XName the getter reads. Getter and setter must use an
				// identical name, or writes would never be seen by reads.
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same get/set pattern as SHORTNAME, for the DESC child typed as
		/// MULTILANGUAGEOVERVIEWPARAGRAPH.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern for the CATEGORY child, typed as CATEGORYSTRING.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property and its type share the name ADMINDATA; inside this class the bare name in
		/// the cast still resolves to the type, because a cast target must be a type.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONS wrapper rather than a list. The individual ANNOTATION
		/// items are reached through that wrapper's own ANNOTATION list property.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as the scalar children above, for VARIATION-POINT.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container child whose nested wrapper holds the repeated E2E-EVENT-PROTECTION-PROPS
		/// items. Note the double S in the container name versus the single S in the item name.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType E2EEVENTPROTECTIONPROPSS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType)(base.GetElement(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Method counterpart of E2EEVENTPROTECTIONPROPSS; its wrapper holds
		/// E2E-METHOD-PROTECTION-PROPS items.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType E2EMETHODPROTECTIONPROPSS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType)(base.GetElement(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container for the repeated SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG items, reached
		/// through the nested wrapper's list.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType SECURECOMCONFIGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType)(base.GetElement(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as REF, like SDSERVERCONFIGREF further down; the two properties differ only in the
		/// element name they address.
		/// </summary>
		public REF SERVICEINTERFACEDEPLOYMENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property name ends in one S, but the element it reads and writes is
		/// CAPABILITY-RECORDSS with two. Code that queries the XML directly must use the double-S
		/// name, as the dictionary and content model do.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType CAPABILITYRECORDS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType)(base.GetElement(XName.Get("CAPABILITY-RECORDSS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CAPABILITY-RECORDSS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container child whose nested wrapper lists SOMEIP-EVENT-PROPS items.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType EVENTPROPSS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType)(base.GetElement(XName.Get("EVENT-PROPSS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("EVENT-PROPSS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// One of four properties typed as POSITIVEINTEGER, together with LOADBALANCINGWEIGHT,
		/// PRIORITY and SERVICEINSTANCEID. All four map to that type in the dictionary.
		/// </summary>
		public POSITIVEINTEGER LOADBALANCINGPRIORITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same type and pattern as LOADBALANCINGPRIORITY; only the element name differs.
		/// </summary>
		public POSITIVEINTEGER LOADBALANCINGWEIGHT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container child whose nested wrapper lists SOMEIP-METHOD-PROPS items.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType METHODRESPONSEPROPSS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType)(base.GetElement(XName.Get("METHOD-RESPONSE-PROPSS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("METHOD-RESPONSE-PROPSS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// PRIORITY is a separate child from LOAD-BALANCING-PRIORITY; each has its own XName, so
		/// setting one leaves the other as it was.
		/// </summary>
		public POSITIVEINTEGER PRIORITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Container child whose nested wrapper lists SOMEIP-PROVIDED-EVENT-GROUP items.
		/// </summary>
		public PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType PROVIDEDEVENTGROUPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType)(base.GetElement(XName.Get("PROVIDED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("PROVIDED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Second REF-typed child, addressing SD-SERVER-CONFIG-REF.
		/// </summary>
		public REF SDSERVERCONFIGREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get("SD-SERVER-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SD-SERVER-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Last name in the content model sequence, read and written like the other POSITIVEINTEGER
		/// children.
		/// </summary>
		public POSITIVEINTEGER SERVICEINSTANCEID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The only attribute-backed property. It is absent from the dictionary and the content
		/// model, because both list child elements only.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The empty namespace string makes this the unqualified UUID attribute, not one in
				// the AUTOSAR namespace. ParseValue converts its text with the built-in xs:string
				// datatype.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes through SetAttribute with the same unqualified name and string datatype
				// that the getter reads with, so the two stay symmetric.
				base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// These IXMetaData members are implemented explicitly, so they stay off the public surface
		/// and are reached only through the interface. This getter returns the shared static
		/// dictionary, not a copy.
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
		/// Qualified name of the element this type stands for, in the same r4.0 namespace as its
		/// children.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("PROVIDED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports that the type comes from a W3C XML Schema.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.W3CSchema;
			}
		}
		
		/// <summary>
		/// Returns the same singleton type manager that the explicit cast operator and the nested
		/// list properties pass to XTypedServices and XTypedList.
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
		/// Passes this type as the generic argument, so the copy comes back as a
		/// PROVIDEDSOMEIPSERVICEINSTANCE behind the XTypedElement return type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE>(this);
		}
		
		/// <summary>
		/// Called once, from the static constructor. Dictionary.Add throws ArgumentException on a
		/// repeated key, so each name may appear only once. Values may repeat: four names map to
		/// POSITIVEINTEGER and two to REF.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			// List-holding children map to their nested wrapper types, not to the item types
			// inside them. The same holds for the other seven container entries below.
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType));
			localElementDictionary.Add(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType));
			localElementDictionary.Add(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType));
			localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			// The key here is the double-S element name, matching the content model and the
			// CAPABILITYRECORDS property.
			localElementDictionary.Add(XName.Get("CAPABILITY-RECORDSS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType));
			localElementDictionary.Add(XName.Get("EVENT-PROPSS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType));
			localElementDictionary.Add(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("METHOD-RESPONSE-PROPSS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType));
			localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("PROVIDED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType));
			localElementDictionary.Add(XName.Get("SD-SERVER-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor. Unlike the nested types, this type
		/// has many children, so it needs an ordered model rather than the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return PROVIDEDSOMEIPSERVICEINSTANCE.contentModel;
		}
		/// <summary>
		/// Wraps the ANNOTATIONS child, whose dictionary lists one repeated child, ANNOTATION. The
		/// seven nested types after it follow the same layout, each with a different item type and
		/// item element name.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Per-instance cache of the list view. It stays null until the first read or the first
			/// non-null write.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Static dictionary owned by this nested type alone, separate from the outer type's
			/// dictionary. It holds one entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Converts an existing XElement to this wrapper through the shared type manager,
			/// mirroring the outer type's operator.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Runs once, before first use of this nested type; it is independent of the outer
			/// type's static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Validates against this nested type's own LicenseProvider attribute. A refusal
				// makes this type, not the outer one, fail to initialize.
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType));
				// Created before BuildElementDictionary calls Add on it; in the reverse order that
				// call would throw a NullReferenceException.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// The body is empty; the list cache starts as null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// The getter builds the list on first access and returns that same object afterwards.
			/// Items added to a list obtained earlier are therefore in the list seen by later
			/// reads.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((ANNOTATIONField == null))
					{
						// The list is tied to this element and to the ANNOTATION name. That name
						// must match the dictionary key, because both address the same repeated
						// child.
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value only resets the cached field, so the next get builds a fresh
					// list.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						// The first non-null write builds the list from the given items through
						// Initialize. Later writes keep the existing list object and hand it the
						// new items through SetList.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same qualified name the outer type uses for its ANNOTATIONS child, so this
					// wrapper fits that slot.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Returns a copy typed as ANNOTATIONSLocalType behind the XTypedElement return type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// One entry, mapping the item element name to the ANNOTATION item type. A second call
			/// would throw on the duplicate key.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// With only one child name there is no sequence to order, so the library's default
			/// entity is returned instead of a SequenceContentModelEntity.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for E2E-EVENT-PROTECTION-PROPSS. Its one repeated child is
		/// E2E-EVENT-PROTECTION-PROPS, exposed as END2ENDEVENTPROTECTIONPROPS items.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class E2EEVENTPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cache for the item list; null until first read or non-null write.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPSField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static E2EEVENTPROTECTIONPROPSSLocalType()
			{
				// A license refusal here makes only this nested type fail to initialize.
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType));
				// Created first, because BuildElementDictionary only adds to it.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public E2EEVENTPROTECTIONPROPSSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list over E2E-EVENT-PROTECTION-PROPS children. Repeated gets return one shared
			/// list object.
			/// </summary>
			public IList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((END2ENDEVENTPROTECTIONPROPSField == null))
					{
						// The element name passed here is the singular item name, not the
						// container name E2E-EVENT-PROTECTION-PROPSS reported by SchemaName.
						END2ENDEVENTPROTECTIONPROPSField = new XTypedList<END2ENDEVENTPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("E2E-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return END2ENDEVENTPROTECTIONPROPSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null resets the cache; a non-null value either seeds a new list or replaces
					// the contents of the existing one.
					if ((value == null))
					{
						END2ENDEVENTPROTECTIONPROPSField = null;
					}
					else
					{
						if ((END2ENDEVENTPROTECTIONPROPSField == null))
						{
							END2ENDEVENTPROTECTIONPROPSField = XTypedList<END2ENDEVENTPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("E2E-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(END2ENDEVENTPROTECTIONPROPSField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Matches the outer type's E2E-EVENT-PROTECTION-PROPSS child name.
					return XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the item name to END2ENDEVENTPROTECTIONPROPS; note the item type name
				// spells END2END while the element name uses E2E.
				localElementDictionary.Add(XName.Get("E2E-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDEVENTPROTECTIONPROPS));
			}
			
			/// <summary>
			/// Single child name, so the default content model is enough.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for E2E-METHOD-PROTECTION-PROPSS, holding repeated E2E-METHOD-PROTECTION-PROPS
		/// items typed as END2ENDMETHODPROTECTIONPROPS.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class E2EMETHODPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPSField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static E2EMETHODPROTECTIONPROPSSLocalType()
			{
				// Validated separately from the outer type and from the other nested wrappers.
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public E2EMETHODPROTECTIONPROPSSLocalType()
			{
			}
			
			/// <summary>
			/// Returns the cached list, building it on first read. Same caching and write rules as
			/// the ANNOTATION list.
			/// </summary>
			public IList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((END2ENDMETHODPROTECTIONPROPSField == null))
					{
						// The list's element name must equal the dictionary key added in
						// BuildElementDictionary.
						END2ENDMETHODPROTECTIONPROPSField = new XTypedList<END2ENDMETHODPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("E2E-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return END2ENDMETHODPROTECTIONPROPSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null clears the cache; the first non-null write initializes the list, and
					// later ones go through SetList on the existing object.
					if ((value == null))
					{
						END2ENDMETHODPROTECTIONPROPSField = null;
					}
					else
					{
						if ((END2ENDMETHODPROTECTIONPROPSField == null))
						{
							END2ENDMETHODPROTECTIONPROPSField = XTypedList<END2ENDMETHODPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("E2E-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(END2ENDMETHODPROTECTIONPROPSField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Matches the outer type's E2E-METHOD-PROTECTION-PROPSS child name.
					return XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry; adding it twice would throw ArgumentException.
				localElementDictionary.Add(XName.Get("E2E-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDMETHODPROTECTIONPROPS));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for SECURE-COM-CONFIGS, holding repeated
		/// SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG items.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SECURECOMCONFIGSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SECURECOMCONFIGSLocalType()
			{
				// Runs once per type. If the provider refuses a license, later use of this wrapper
				// fails with TypeInitializationException.
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SECURECOMCONFIGSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list over SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children, with the same
			/// caching as the other nested wrappers.
			/// </summary>
			public IList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIG
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
					{
						SERVICEINTERFACEELEMENTSECURECOMCONFIGField = new XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
					}
					return SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null resets the cached list. Otherwise the list is created once with the
					// given items, or its contents are replaced.
					if ((value == null))
					{
						SERVICEINTERFACEELEMENTSECURECOMCONFIGField = null;
					}
					else
					{
						if ((SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
						{
							SERVICEINTERFACEELEMENTSECURECOMCONFIGField = XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(SERVICEINTERFACEELEMENTSECURECOMCONFIGField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same name the outer SECURECOMCONFIGS property addresses.
					return XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
			}
			
			/// <summary>
			/// Default content model, since the dictionary has a single entry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for the container element CAPABILITY-RECORDSS, holding repeated
		/// TAG-WITH-OPTIONAL-VALUE items.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class CAPABILITYRECORDSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static CAPABILITYRECORDSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CAPABILITYRECORDSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list over TAG-WITH-OPTIONAL-VALUE children. The getter keeps returning the same
			/// object until a null write clears it.
			/// </summary>
			public IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((TAGWITHOPTIONALVALUEField == null))
					{
						TAGWITHOPTIONALVALUEField = new XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
					}
					return TAGWITHOPTIONALVALUEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null write drops the cached list; non-null writes seed it or swap its
					// contents.
					if ((value == null))
					{
						TAGWITHOPTIONALVALUEField = null;
					}
					else
					{
						if ((TAGWITHOPTIONALVALUEField == null))
						{
							TAGWITHOPTIONALVALUEField = XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(TAGWITHOPTIONALVALUEField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Double-S name, identical to the outer dictionary key and content model entry
					// for this child.
					return XName.Get("CAPABILITY-RECORDSS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the single item name to TAGWITHOPTIONALVALUE.
				localElementDictionary.Add(XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for EVENT-PROPSS, holding repeated SOMEIP-EVENT-PROPS items.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class EVENTPROPSSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SOMEIPEVENTPROPS> SOMEIPEVENTPROPSField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static EVENTPROPSSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public EVENTPROPSSLocalType()
			{
			}
			
			/// <summary>
			/// List of SOMEIP-EVENT-PROPS children, built on first read and reused after that.
			/// </summary>
			public IList<SOMEIPEVENTPROPS> SOMEIPEVENTPROPS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((SOMEIPEVENTPROPSField == null))
					{
						SOMEIPEVENTPROPSField = new XTypedList<SOMEIPEVENTPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-EVENT-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return SOMEIPEVENTPROPSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null resets the cache. The first non-null write initializes the list from
					// the value; later writes reuse it through SetList.
					if ((value == null))
					{
						SOMEIPEVENTPROPSField = null;
					}
					else
					{
						if ((SOMEIPEVENTPROPSField == null))
						{
							SOMEIPEVENTPROPSField = XTypedList<SOMEIPEVENTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-EVENT-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(SOMEIPEVENTPROPSField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same name the outer EVENTPROPSS property addresses.
					return XName.Get("EVENT-PROPSS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.EVENTPROPSSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry mapping SOMEIP-EVENT-PROPS to SOMEIPEVENTPROPS.
				localElementDictionary.Add(XName.Get("SOMEIP-EVENT-PROPS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPEVENTPROPS));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for METHOD-RESPONSE-PROPSS, holding repeated SOMEIP-METHOD-PROPS items.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class METHODRESPONSEPROPSSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SOMEIPMETHODPROPS> SOMEIPMETHODPROPSField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static METHODRESPONSEPROPSSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public METHODRESPONSEPROPSSLocalType()
			{
			}
			
			/// <summary>
			/// The item type is SOMEIPMETHODPROPS even though the container is named for method
			/// responses. The list is built lazily and cached like the others.
			/// </summary>
			public IList<SOMEIPMETHODPROPS> SOMEIPMETHODPROPS
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((SOMEIPMETHODPROPSField == null))
					{
						SOMEIPMETHODPROPSField = new XTypedList<SOMEIPMETHODPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return SOMEIPMETHODPROPSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Same null, first-write and later-write handling as the other nested list
					// setters.
					if ((value == null))
					{
						SOMEIPMETHODPROPSField = null;
					}
					else
					{
						if ((SOMEIPMETHODPROPSField == null))
						{
							SOMEIPMETHODPROPSField = XTypedList<SOMEIPMETHODPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(SOMEIPMETHODPROPSField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Matches the outer type's METHOD-RESPONSE-PROPSS child name.
					return XName.Get("METHOD-RESPONSE-PROPSS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.METHODRESPONSEPROPSSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry mapping SOMEIP-METHOD-PROPS to SOMEIPMETHODPROPS.
				localElementDictionary.Add(XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPMETHODPROPS));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		/// <summary>
		/// Wrapper for PROVIDED-EVENT-GROUPS, holding repeated SOMEIP-PROVIDED-EVENT-GROUP items;
		/// it is the last of the eight nested wrappers.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PROVIDEDEVENTGROUPSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<SOMEIPPROVIDEDEVENTGROUP> SOMEIPPROVIDEDEVENTGROUPField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static PROVIDEDEVENTGROUPSLocalType()
			{
				System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PROVIDEDEVENTGROUPSLocalType()
			{
			}
			
			/// <summary>
			/// Lazy list over SOMEIP-PROVIDED-EVENT-GROUP children, created on first read and
			/// returned unchanged afterwards.
			/// </summary>
			public IList<SOMEIPPROVIDEDEVENTGROUP> SOMEIPPROVIDEDEVENTGROUP
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((SOMEIPPROVIDEDEVENTGROUPField == null))
					{
						SOMEIPPROVIDEDEVENTGROUPField = new XTypedList<SOMEIPPROVIDEDEVENTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-PROVIDED-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
					}
					return SOMEIPPROVIDEDEVENTGROUPField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null clears the cached list. A non-null value seeds a new list or replaces
					// the items of the cached one.
					if ((value == null))
					{
						SOMEIPPROVIDEDEVENTGROUPField = null;
					}
					else
					{
						if ((SOMEIPPROVIDEDEVENTGROUPField == null))
						{
							SOMEIPPROVIDEDEVENTGROUPField = XTypedList<SOMEIPPROVIDEDEVENTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-PROVIDED-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(SOMEIPPROVIDEDEVENTGROUPField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same name the outer PROVIDEDEVENTGROUPS property addresses.
					return XName.Get("PROVIDED-EVENT-GROUPS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.W3CSchema;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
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
				return XTypedServices.CloneXTypedElement<PROVIDEDSOMEIPSERVICEINSTANCE.PROVIDEDEVENTGROUPSLocalType>(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry mapping SOMEIP-PROVIDED-EVENT-GROUP to SOMEIPPROVIDEDEVENTGROUP.
				localElementDictionary.Add(XName.Get("SOMEIP-PROVIDED-EVENT-GROUP", "http://autosar.org/schema/r4.0"), typeof(SOMEIPPROVIDEDEVENTGROUP));
			}
			
			/// <summary>
			/// Single child name, so the default content model is returned, as in every nested
			/// wrapper here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
