/*
 * Defines XML Schema checks and one typed element wrapper for the AUTOSAR r4.0 namespace, built on
 * LinqToXsd. Each class ending in SUBTYPESENUM cannot be instantiated and holds one static
 * SimpleTypeValidator that restricts xs:string values to a fixed list of element names.
 * APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF wraps an XElement instead. Its static constructor maps
 * child element names to wrapper classes, its content model lists those children in order, and its
 * properties read and write the children by the same qualified names through GetElement and
 * SetElement.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The private constructor blocks instances, so callers only ever use the static TypeDefinition
	/// field; every enumeration holder below follows this same shape.
	/// </summary>
	public sealed class ABSTRACTIMPLEMENTATIONDATATYPESUBTYPESENUM
	{
		private ABSTRACTIMPLEMENTATIONDATATYPESUBTYPESENUM()
		{
		}

		/// <summary>
		/// Only RestrictionFlags.Enumeration is set, so of the many arguments just the string list
		/// acts as a facet. XmlSchemaWhiteSpace.Preserve means the input is not
		/// whitespace-normalized before it is compared with the list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ABSTRACT-IMPLEMENTATION-DATA-TYPE", 
			"CPP-IMPLEMENTATION-DATA-TYPE", 
			"CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE", 
			"IMPLEMENTATION-DATA-TYPE", 
			"STD-CPP-IMPLEMENTATION-DATA-TYPE"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// "PR-PORT-PROTOTYPE" also appears in the required-port list below, so that one value passes
	/// both checks.
	/// </summary>
	public sealed class ABSTRACTPROVIDEDPORTPROTOTYPESUBTYPESENUM
	{
		private ABSTRACTPROVIDEDPORTPROTOTYPESUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ABSTRACT-PROVIDED-PORT-PROTOTYPE", 
			"P-PORT-PROTOTYPE", 
			"PR-PORT-PROTOTYPE"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// This list shares "PR-PORT-PROTOTYPE" with the provided-port list and adds "R-PORT-PROTOTYPE"
	/// and the abstract name.
	/// </summary>
	public sealed class ABSTRACTREQUIREDPORTPROTOTYPESUBTYPESENUM
	{
		private ABSTRACTREQUIREDPORTPROTOTYPESUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ABSTRACT-REQUIRED-PORT-PROTOTYPE", 
			"PR-PORT-PROTOTYPE", 
			"R-PORT-PROTOTYPE"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Three names are accepted: the abstract one plus the consumed and provided variants.
	/// </summary>
	public sealed class ABSTRACTSERVICEINSTANCESUBTYPESENUM
	{
		private ABSTRACTSERVICEINSTANCESUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ABSTRACT-SERVICE-INSTANCE", 
			"CONSUMED-SERVICE-INSTANCE", 
			"PROVIDED-SERVICE-INSTANCE"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Four names are accepted, and each is matched exactly as a whole string.
	/// </summary>
	public sealed class ABSTRACTSIGNALBASEDTOISIGNALTRIGGERINGMAPPINGSUBTYPESENUM
	{
		private ABSTRACTSIGNALBASEDTOISIGNALTRIGGERINGMAPPINGSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING", 
			"SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING", 
			"SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING", 
			"SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// This is the longest list in the file, with eleven allowed names. The entries are in
	/// alphabetical order, but the check compares against the whole list either way.
	/// </summary>
	public sealed class ADAPTIVEMODULEINSTANTIATIONSUBTYPESENUM
	{
		private ADAPTIVEMODULEINSTANTIATIONSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ADAPTIVE-MODULE-INSTANTIATION", 
			"CRYPTO-MODULE-INSTANTIATION", 
			"DO-IP-INSTANTIATION", 
			"GENERIC-MODULE-INSTANTIATION", 
			"IAM-MODULE-INSTANTIATION", 
			"LOG-AND-TRACE-INSTANTIATION", 
			"NM-INSTANTIATION", 
			"NON-OS-MODULE-INSTANTIATION", 
			"OS-MODULE-INSTANTIATION", 
			"TIME-SYNC-MODULE-INSTANTIATION", 
			"UCM-MODULE-INSTANTIATION"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Nine names are allowed, pairing provided and required forms for the DDS, AP, SOME/IP and
	/// user-defined variants, plus the abstract name.
	/// </summary>
	public sealed class ADAPTIVEPLATFORMSERVICEINSTANCESUBTYPESENUM
	{
		private ADAPTIVEPLATFORMSERVICEINSTANCESUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ADAPTIVE-PLATFORM-SERVICE-INSTANCE", 
			"DDS-PROVIDED-SERVICE-INSTANCE", 
			"DDS-REQUIRED-SERVICE-INSTANCE", 
			"PROVIDED-AP-SERVICE-INSTANCE", 
			"PROVIDED-SOMEIP-SERVICE-INSTANCE", 
			"PROVIDED-USER-DEFINED-SERVICE-INSTANCE", 
			"REQUIRED-AP-SERVICE-INSTANCE", 
			"REQUIRED-SOMEIP-SERVICE-INSTANCE", 
			"REQUIRED-USER-DEFINED-SERVICE-INSTANCE"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// This is a single-entry enumeration, so "AGGREGATION-TAILORING" is the only string that
	/// passes.
	/// </summary>
	public sealed class AGGREGATIONTAILORINGSUBTYPESENUM
	{
		private AGGREGATIONTAILORINGSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"AGGREGATION-TAILORING"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Single entry: only "ALLOCATOR" passes.
	/// </summary>
	public sealed class ALLOCATORSUBTYPESENUM
	{
		private ALLOCATORSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"ALLOCATOR"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// Single entry: only "AP-APPLICATION-ERROR" passes.
	/// </summary>
	public sealed class APAPPLICATIONERRORSUBTYPESENUM
	{
		private APAPPLICATIONERRORSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"AP-APPLICATION-ERROR"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Single entry: only "AP-APPLICATION-ERROR-DOMAIN" passes, so the shorter
	/// "AP-APPLICATION-ERROR" is rejected here.
	/// </summary>
	public sealed class APAPPLICATIONERRORDOMAINSUBTYPESENUM
	{
		private APAPPLICATIONERRORDOMAINSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"AP-APPLICATION-ERROR-DOMAIN"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Single entry: only "AP-APPLICATION-ERROR-SET" passes.
	/// </summary>
	public sealed class APAPPLICATIONERRORSETSUBTYPESENUM
	{
		private APAPPLICATIONERRORSETSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"AP-APPLICATION-ERROR-SET"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Single entry: only "AP-SOMEIP-TRANSFORMATION-PROPS" passes.
	/// </summary>
	public sealed class APSOMEIPTRANSFORMATIONPROPSSUBTYPESENUM
	{
		private APSOMEIPTRANSFORMATIONPROPSSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"AP-SOMEIP-TRANSFORMATION-PROPS"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	/// <summary>
	/// Single entry: "APPLICATION-ARRAY-ELEMENT" is also in the four-name composite-element list at
	/// the end of the file, so one value satisfies both checks.
	/// </summary>
	public sealed class APPLICATIONARRAYELEMENTSUBTYPESENUM
	{
		private APPLICATIONARRAYELEMENTSUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"APPLICATION-ARRAY-ELEMENT"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// Typed view over an XElement named APPLICATION-COMPOSITE-DATA-TYPE-SUB-ELEMENT-REF, with two
	/// optional-looking child slots reached by qualified name.
	/// </summary>
	public class APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The conversion hands the raw element to XTypedServices together with the shared type
		/// manager, so the result is bound to the same type mapping used everywhere in this
		/// namespace.
		/// </summary>
		public static explicit operator APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// This field is static, so one dictionary serves every instance. It is filled once by the
		/// static constructor and then only read through the IXMetaData property below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,Type> localElementDictionary = new Dictionary<XName,Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("APPLICATION-COMPOSITE-DATA-TYPE-SUB-ELEMENT-REF", "http://autosar.org/schema/r4.0");; }
		}

		/// <summary>
		/// LocalElement marks this type as coming from an element declared locally inside another
		/// type, not from a global schema element or named type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.LocalElement; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}

		public APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF()
		{
		}

		/// <summary>
		/// The sequence fixes the child order as VARIATION-POINT first, then
		/// APPLICATION-COMPOSITE-ELEMENT-IREF. Any other child names must be added here, in the
		/// dictionary and as a property, in step with each other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(
			new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
			new NamedContentModelEntity(XName.Get("APPLICATION-COMPOSITE-ELEMENT-IREF", "http://autosar.org/schema/r4.0")));

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// C# runs the static field initializers before this body, so localElementDictionary
		/// already exists when BuildElementDictionary adds to it.
		/// </summary>
		static APPLICATIONCOMPOSITEDATATYPESUBELEMENTREF()
		{
			BuildElementDictionary();
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so this method must run only once. Calling it
		/// only from the static constructor keeps it that way.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			// The child's element name ends in IREF, but it maps to the class
			// APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF, so the name and the class do
			// not match textually.
			localElementDictionary.Add(XName.Get("APPLICATION-COMPOSITE-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF));
		}

		/// <summary>
		/// The property has the same name as its type. The getter casts whatever GetElement returns
		/// for the VARIATION-POINT name to that type.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			get { return (VARIATIONPOINT) GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// The property name drops the hyphens of the child name, while its type is the longer
		/// instance-ref class registered in the dictionary for the same name.
		/// </summary>
		public APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF APPLICATIONCOMPOSITEELEMENTIREF
		{
			get { return (APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF) GetElement(XName.Get("APPLICATION-COMPOSITE-ELEMENT-IREF", "http://autosar.org/schema/r4.0")); }
			set { SetElement(XName.Get("APPLICATION-COMPOSITE-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), value); }
		}


		/// <summary>
		/// Cloning is delegated to XTypedServices, which returns the base XTypedElement type, so
		/// callers need a cast to get this class back.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
	}
	
	/// <summary>
	/// These four names overlap with the single-entry list for "APPLICATION-ARRAY-ELEMENT" above.
	/// Adding a new composite element kind means extending this array, which leaves the single-name
	/// holders unchanged.
	/// </summary>
	public sealed class APPLICATIONCOMPOSITEELEMENTDATAPROTOTYPESUBTYPESENUM
	{
		private APPLICATIONCOMPOSITEELEMENTDATAPROTOTYPESUBTYPESENUM()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[]
		{
			"APPLICATION-ARRAY-ELEMENT", 
			"APPLICATION-ASSOC-MAP-ELEMENT", 
			"APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE", 
			"APPLICATION-RECORD-ELEMENT"
		}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
}
