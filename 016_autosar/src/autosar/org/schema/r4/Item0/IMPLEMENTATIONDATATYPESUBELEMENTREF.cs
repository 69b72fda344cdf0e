/*
 * Gives typed access to elements of the AUTOSAR r4.0 XML namespace through the Xml.Schema.Linq
 * runtime, and holds string validators for single-value enumerations. Each element class sets up
 * two things once, in its static constructor: a map from child XName to wrapper type, and a
 * sequence content model. The runtime reads both through the explicit IXMetaData members.
 * Properties read and write children by qualified name via GetElement and SetElement. An explicit
 * conversion from XElement builds a wrapper through the shared LinqToXsdTypeManager. The
 * enumeration classes cannot be instantiated and expose only a static TypeDefinition validator.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Element whose content is a sequence of VARIATION-POINT followed by
	/// PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT, both qualified with the r4.0 namespace.
	/// </summary>
	public class IMPLEMENTATIONDATATYPESUBELEMENTREF : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance and filled once by the static constructor; it tells the runtime
		/// which wrapper type to use for each child element name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Allows (IMPLEMENTATIONDATATYPESUBELEMENTREF)xe; the typed object is produced by
		/// ToXTypedElement with the singleton type manager.
		/// </summary>
		public static explicit operator IMPLEMENTATIONDATATYPESUBELEMENTREF (XElement xe) {
			return XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPESUBELEMENTREF>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary runs, because that method calls
		/// Add on it; swapping these two lines would fail with a null reference during type
		/// initialization.
		/// </summary>
		static IMPLEMENTATIONDATATYPESUBELEMENTREF () {
			localElementDictionary = new Dictionary<XName,Type> () ;
			BuildElementDictionary () ;
			// Entries are listed in the order the sequence expects the children, so they must stay
			// aligned with the schema order and with the keys added to the dictionary.
			contentModel = new SequenceContentModelEntity
				                        (
									new ContentModelEntity[]
				                          {
				                        	new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")/*4_0:VARIATION-POINT*/)
				                        ,
				                        	new NamedContentModelEntity(XName.Get("PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0")/*4_0:PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT*/)
				                        
				                          }
									) ;
		}
		/// <summary>
		/// Used when building a new element from code; children are then attached through the
		/// property setters.
		/// </summary>
		public IMPLEMENTATIONDATATYPESUBELEMENTREF () {
		}
		
		/// <summary>
		/// The getter casts whatever GetElement returns for VARIATION-POINT, and the setter stores
		/// the value under that same qualified name, so both accessors must use identical names.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			get {
				return (VARIATIONPOINT)GetElement(/*4_0:VARIATION-POINT*/XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			set {
				SetElement(/*4_0:VARIATION-POINT*/XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Implemented explicitly, so it is reachable only through IXMetaData; it returns the
		/// static map, meaning all instances share one dictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The property name follows the element name, but its type is
		/// ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF; the cast here must match the type registered
		/// for this name in BuildElementDictionary.
		/// </summary>
		public ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF PARAMETERIMPLEMENTATIONDATATYPEELEMENT
		{
			get {
				return (ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF)GetElement(/*4_0:PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT*/XName.Get("PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0"));
			}
			set {
				SetElement(/*4_0:PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT*/XName.Get("PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Qualified name of this element itself, as opposed to the child names used by the
		/// properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				return XName.Get("IMPLEMENTATION-DATA-TYPE-SUB-ELEMENT-REF", "http://autosar.org/schema/r4.0")/*4_0:IMPLEMENTATION-DATA-TYPE-SUB-ELEMENT-REF*/;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.LocalType;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passes the concrete type argument, so the copy comes back as this same wrapper type
		/// rather than a bare XTypedElement.
		/// </summary>
		public override XTypedElement Clone () {
			return XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPESUBELEMENTREF>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each child name may be registered only
		/// once; it is called only from the static constructor.
		/// </summary>
		static void BuildElementDictionary () {
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")/*4_0:VARIATION-POINT*/, typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0")/*4_0:PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT*/, typeof(ARPARAMETERINIMPLEMENTATIONDATAINSTANCEREF));
		}
		/// <summary>
		/// Assigned in the static constructor rather than by an initializer, and returned by
		/// GetContentModel for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel () {
			return contentModel;
		}
	}
	//unknown simple type: LOCAL-SUPERVISION-SUB-TYPES-ENUM
	public sealed class LOCALSUPERVISIONSUBTYPESENUM
	{
		/// <summary>
		/// The private constructor stops anyone creating instances; only the static validator is
		/// used.
		/// </summary>
		private LOCALSUPERVISIONSUBTYPESENUM(){}
		/// <summary>
		/// Validates an xs:string restricted to the single enumeration value LOCAL-SUPERVISION.
		/// Only the Enumeration flag is set, so the zero and null arguments carry no active facets.
		/// Because whitespace is preserved, text with surrounding spaces does not match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"LOCAL-SUPERVISION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: LOGIC-ADDRESS-SUB-TYPES-ENUM
	public sealed class LOGICADDRESSSUBTYPESENUM
	{
		/// <summary>
		/// Holds no state; the class exists only to carry TypeDefinition.
		/// </summary>
		private LOGICADDRESSSUBTYPESENUM(){}
		/// <summary>
		/// Same construction as the other enumerations, accepting only LOGIC-ADDRESS.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"LOGIC-ADDRESS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MAC-MULTICAST-GROUP-SUB-TYPES-ENUM
	public sealed class MACMULTICASTGROUPSUBTYPESENUM
	{
		private MACMULTICASTGROUPSUBTYPESENUM(){}
		/// <summary>
		/// Accepts only the literal MAC-MULTICAST-GROUP, compared without whitespace normalisation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MAC-MULTICAST-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MACHINE-SUB-TYPES-ENUM
	public sealed class MACHINESUBTYPESENUM
	{
		private MACHINESUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MACHINE; MACHINE-DESIGN has its own separate validator below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MACHINE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MACHINE-DESIGN-SUB-TYPES-ENUM
	public sealed class MACHINEDESIGNSUBTYPESENUM
	{
		private MACHINEDESIGNSUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MACHINE-DESIGN.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MACHINE-DESIGN"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MEMORY-SECTION-SUB-TYPES-ENUM
	public sealed class MEMORYSECTIONSUBTYPESENUM
	{
		private MEMORYSECTIONSUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MEMORY-SECTION.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MEMORY-SECTION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MODE-DECLARATION-SUB-TYPES-ENUM
	public sealed class MODEDECLARATIONSUBTYPESENUM
	{
		private MODEDECLARATIONSUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MODE-DECLARATION; the longer related literals each have their own class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MODE-DECLARATION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MODE-DECLARATION-GROUP-SUB-TYPES-ENUM
	public sealed class MODEDECLARATIONGROUPSUBTYPESENUM
	{
		private MODEDECLARATIONGROUPSUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MODE-DECLARATION-GROUP.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MODE-DECLARATION-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MODE-DECLARATION-GROUP-PROTOTYPE-SUB-TYPES-ENUM
	public sealed class MODEDECLARATIONGROUPPROTOTYPESUBTYPESENUM
	{
		private MODEDECLARATIONGROUPPROTOTYPESUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MODE-DECLARATION-GROUP-PROTOTYPE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MODE-DECLARATION-GROUP-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	//unknown simple type: MODE-DECLARATION-MAPPING-SET-SUB-TYPES-ENUM
	public sealed class MODEDECLARATIONMAPPINGSETSUBTYPESENUM
	{
		private MODEDECLARATIONMAPPINGSETSUBTYPESENUM(){}
		/// <summary>
		/// Accepts only MODE-DECLARATION-MAPPING-SET.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator (XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String), new RestrictionFacets (RestrictionFlags.Enumeration, new object[]{"MODE-DECLARATION-MAPPING-SET"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	/// <summary>
	/// Element holding three reference children in a fixed sequence: context BSW implementation,
	/// context mode declaration group prototype, and target mode declaration. Each child has its
	/// own nested wrapper type derived from REF.
	/// </summary>
	public class MODEINBSWINSTANCEREF : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		
		public static explicit operator MODEINBSWINSTANCEREF (XElement xe) {
			return XTypedServices.ToXTypedElement<MODEINBSWINSTANCEREF>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Same ordering rule as the first class: create the dictionary, fill it, then build the
		/// three-entry sequence model.
		/// </summary>
		static MODEINBSWINSTANCEREF () {
			localElementDictionary = new Dictionary<XName,Type> () ;
			BuildElementDictionary () ;
			contentModel = new SequenceContentModelEntity
				                        (
									new ContentModelEntity[]
				                          {
				                        	new NamedContentModelEntity(XName.Get("CONTEXT-BSW-IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0")/*4_0:CONTEXT-BSW-IMPLEMENTATION-REF*/)
				                        ,
				                        	new NamedContentModelEntity(XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")/*4_0:CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF*/)
				                        ,
				                        	new NamedContentModelEntity(XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0")/*4_0:TARGET-MODE-DECLARATION-REF*/)
				                        
				                          }
									) ;
		}
		public MODEINBSWINSTANCEREF () {
		}
		
		/// <summary>
		/// Returns the child typed as the nested CONTEXTBSWIMPLEMENTATIONREFLocalType, which is the
		/// type registered for this name in BuildElementDictionary.
		/// </summary>
		public CONTEXTBSWIMPLEMENTATIONREFLocalType CONTEXTBSWIMPLEMENTATIONREF
		{
			get {
				return (CONTEXTBSWIMPLEMENTATIONREFLocalType)GetElement(/*4_0:CONTEXT-BSW-IMPLEMENTATION-REF*/XName.Get("CONTEXT-BSW-IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0"));
			}
			set {
				SetElement(/*4_0:CONTEXT-BSW-IMPLEMENTATION-REF*/XName.Get("CONTEXT-BSW-IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Wrapper for the CONTEXT-BSW-IMPLEMENTATION-REF child; it inherits from REF and adds only
		/// the IXMetaData members and Clone.
		/// </summary>
		public class CONTEXTBSWIMPLEMENTATIONREFLocalType : REF, IXMetaData{
			public static explicit operator CONTEXTBSWIMPLEMENTATIONREFLocalType (XElement xe) {
				// The generic argument names the nested type through its outer class, so the
				// conversion yields this exact local type.
				return XTypedServices.ToXTypedElement<MODEINBSWINSTANCEREF.CONTEXTBSWIMPLEMENTATIONREFLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}
			
			public CONTEXTBSWIMPLEMENTATIONREFLocalType () {
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get {
					// The schema name equals the child element name, which lets the runtime match
					// this type to the element it wraps.
					return XName.Get("CONTEXT-BSW-IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0")/*4_0:CONTEXT-BSW-IMPLEMENTATION-REF*/;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get {
					return SchemaOrigin.LocalType;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			public override XTypedElement Clone () {
				return XTypedServices.CloneXTypedElement<MODEINBSWINSTANCEREF.CONTEXTBSWIMPLEMENTATIONREFLocalType>(this);
			}

			/// <summary>
			/// Returns the library default entity instead of a sequence, since this type lists no
			/// child element names of its own.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel () {
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Backs the second child in the sequence; its type is nested below.
		/// </summary>
		public CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType CONTEXTMODEDECLARATIONGROUPPROTOTYPEREF
		{
			get {
				return (CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType)GetElement(/*4_0:CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF*/XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
			}
			set {
				SetElement(/*4_0:CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF*/XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public class CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType : REF, IXMetaData{
			public static explicit operator CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType (XElement xe) {
				return XTypedServices.ToXTypedElement<MODEINBSWINSTANCEREF.CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}
			
			public CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType () {
			}
			
			/// <summary>
			/// Reads the DEST attribute, which has an empty namespace rather than the r4.0 one,
			/// parsed as a plain xs:string.
			/// </summary>
			public string DEST{
				get{
					return  XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				
				set{
					// Writes DEST under the same unqualified name, converting the value with the
					// xs:string datatype.
					SetAttribute(XName.Get("DEST", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get {
					return XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")/*4_0:CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF*/;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get {
					return SchemaOrigin.LocalType;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			public override XTypedElement Clone () {
				// Clones as the nested type, so a copy keeps its DEST accessor.
				return XTypedServices.CloneXTypedElement<MODEINBSWINSTANCEREF.CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType>(this);
			}

			ContentModelEntity IXMetaData.GetContentModel () {
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Last child in the sequence; its getter and setter share the TARGET-MODE-DECLARATION-REF
		/// name.
		/// </summary>
		public TARGETMODEDECLARATIONREFLocalType TARGETMODEDECLARATIONREF
		{
			get {
				return (TARGETMODEDECLARATIONREFLocalType)GetElement(/*4_0:TARGET-MODE-DECLARATION-REF*/XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"));
			}
			set {
				SetElement(/*4_0:TARGET-MODE-DECLARATION-REF*/XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Same layout as the context group prototype reference, with DEST declared on this type as
		/// well.
		/// </summary>
		public class TARGETMODEDECLARATIONREFLocalType : REF, IXMetaData{
			public static explicit operator TARGETMODEDECLARATIONREFLocalType (XElement xe) {
				return XTypedServices.ToXTypedElement<MODEINBSWINSTANCEREF.TARGETMODEDECLARATIONREFLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}
			
			public TARGETMODEDECLARATIONREFLocalType () {
			}
			
			/// <summary>
			/// Unqualified DEST attribute handled as xs:string, just like the other nested
			/// reference.
			/// </summary>
			public string DEST{
				get{
					return  XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				
				set{
					SetAttribute(XName.Get("DEST", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get {
					return XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0")/*4_0:TARGET-MODE-DECLARATION-REF*/;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get {
					return SchemaOrigin.LocalType;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			public override XTypedElement Clone () {
				return XTypedServices.CloneXTypedElement<MODEINBSWINSTANCEREF.TARGETMODEDECLARATIONREFLocalType>(this);
			}

			/// <summary>
			/// Default content model, because the nested reference declares no child elements here.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel () {
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Exposes the three-entry static map shared by all instances of the outer class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				// Name of the outer element; the nested types report their child names instead.
				return XName.Get("MODE-IN-BSW-INSTANCE-REF", "http://autosar.org/schema/r4.0")/*4_0:MODE-IN-BSW-INSTANCE-REF*/;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.LocalType;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clones the whole element, using the outer type as the generic argument.
		/// </summary>
		public override XTypedElement Clone () {
			return XTypedServices.CloneXTypedElement<MODEINBSWINSTANCEREF>(this);
		}

		/// <summary>
		/// Registers each child name with its nested wrapper type; a name missing from this map
		/// would leave the runtime with no typed wrapper for that child.
		/// </summary>
		static void BuildElementDictionary () {
			localElementDictionary.Add(XName.Get("CONTEXT-BSW-IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0")/*4_0:CONTEXT-BSW-IMPLEMENTATION-REF*/, typeof(CONTEXTBSWIMPLEMENTATIONREFLocalType));
			localElementDictionary.Add(XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")/*4_0:CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF*/, typeof(CONTEXTMODEDECLARATIONGROUPPROTOTYPEREFLocalType));
			localElementDictionary.Add(XName.Get("TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0")/*4_0:TARGET-MODE-DECLARATION-REF*/, typeof(TARGETMODEDECLARATIONREFLocalType));
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		/// <summary>
		/// Returns the sequence model built in the static constructor, shared by all instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel () {
			return contentModel;
		}
	}
}
