/*
 * Defines a series of sealed holder classes, each exposing one static validator that accepts a
 * string only when it exactly equals an entry in that class's fixed list of hyphenated upper-case
 * names. Every validator is built the same way: the built-in xs:string type narrowed by an
 * enumeration facet, with the other facet arguments left at zero or null and whitespace preserved.
 * The classes share no state and never call one another, and each list is reachable only through
 * its class's TypeDefinition field. Some lists hold a single name, while others pair a general
 * name with more specific names that may stand in its place.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0 {
  /// <summary>
  /// Accepts four names: the abstract reference itself, its group form, the plain entity reference
  /// and the event reference.
  /// </summary>
  public sealed class EOCEXECUTABLEENTITYREFABSTRACTSUBTYPESENUM {

		/// <summary>
		/// The private, empty constructor means no instance can be created from outside. The class
		/// only carries the static TypeDefinition below, and because it is sealed it cannot be
		/// extended by subclassing.
		/// </summary>
		private EOCEXECUTABLEENTITYREFABSTRACTSUBTYPESENUM() {
		}
		/// <summary>
		/// Hidden from debugger variable views. The initializer runs once, before the class is
		/// first used. RestrictionFlags.Enumeration marks the value list as the active facet, and
		/// the zeros and nulls that follow fill facet slots this flag leaves unused.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "EOC-EVENT-REF",
                        "EOC-EXECUTABLE-ENTITY-REF",
                        "EOC-EXECUTABLE-ENTITY-REF-ABSTRACT",
                        "EOC-EXECUTABLE-ENTITY-REF-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Allows only the group's own name. "EOC-EXECUTABLE-ENTITY-REF-GROUP" passes, but the shorter
  /// "EOC-EXECUTABLE-ENTITY-REF" fails here, even though the list above accepts both.
  /// </summary>
  public sealed class EOCEXECUTABLEENTITYREFGROUPSUBTYPESENUM {

		/// <summary>
		/// Not instantiable, like every class here; TypeDefinition is the only way in.
		/// </summary>
		private EOCEXECUTABLEENTITYREFGROUPSUBTYPESENUM() {
		}
		/// <summary>
		/// XmlSchemaWhiteSpace.Preserve asks for no trimming or space collapsing before comparison.
		/// So " EOC-EXECUTABLE-ENTITY-REF-GROUP", with a leading space, does not equal the listed
		/// entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "EOC-EXECUTABLE-ENTITY-REF-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Single-value list. "ECU-INSTANCE" matches, while lower-case "ecu-instance" fails, because
  /// xs:string enumeration compares whole strings exactly, including case.
  /// </summary>
  public sealed class ECUINSTANCESUBTYPESENUM {

		private ECUINSTANCESUBTYPESENUM() {
		}
		/// <summary>
		/// The base type comes from XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), so a
		/// value must first be a plain string before the enumeration narrows it to this one name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ECU-INSTANCE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// With one entry the check reduces to an equality test against "ECU-PARTITION"; "ECU-INSTANCE"
  /// is rejected here.
  /// </summary>
  public sealed class ECUPARTITIONSUBTYPESENUM {

		private ECUPARTITIONSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ECU-PARTITION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Only "ETHERNET-COMMUNICATION-CONNECTOR" is listed. Any other connector name fails unless it is
  /// added to this array.
  /// </summary>
  public sealed class ETHERNETCOMMUNICATIONCONNECTORSUBTYPESENUM {

		private ETHERNETCOMMUNICATIONCONNECTORSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ETHERNET-COMMUNICATION-CONNECTOR"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// One accepted name, "ETHERNET-PHYSICAL-CHANNEL"; a partial string such as "ETHERNET-PHYSICAL"
  /// does not match, since there is no prefix matching.
  /// </summary>
  public sealed class ETHERNETPHYSICALCHANNELSUBTYPESENUM {

		private ETHERNETPHYSICALCHANNELSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ETHERNET-PHYSICAL-CHANNEL"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts "ETHERNET-RAW-DATA-STREAM-MAPPING" alone. The related "ETHERNET-RAW-DATA-STREAM-GRANT"
  /// is accepted by the grant list further down, not here.
  /// </summary>
  public sealed class ETHERNETRAWDATASTREAMMAPPINGSUBTYPESENUM {

		private ETHERNETRAWDATASTREAMMAPPINGSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ETHERNET-RAW-DATA-STREAM-MAPPING"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Single name "EVENT-HANDLER"; an empty string fails, since it equals no entry.
  /// </summary>
  public sealed class EVENTHANDLERSUBTYPESENUM {

		private EVENTHANDLERSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "EVENT-HANDLER"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "EXCLUSIVE-AREA".
  /// </summary>
  public sealed class EXCLUSIVEAREASUBTYPESENUM {

		private EXCLUSIVEAREASUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "EXCLUSIVE-AREA"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "EXECUTABLE". The longer "EXECUTABLE-ENTITY" is rejected here and belongs to the
  /// next list.
  /// </summary>
  public sealed class EXECUTABLESUBTYPESENUM {

		private EXECUTABLESUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "EXECUTABLE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Six names: "EXECUTABLE-ENTITY" itself plus five more specific entity kinds, four with a BSW
  /// prefix and one runnable form. Any single equal entry is enough, and the order of entries has
  /// no effect on matching.
  /// </summary>
  public sealed class EXECUTABLEENTITYSUBTYPESENUM {

		private EXECUTABLEENTITYSUBTYPESENUM() {
		}
		/// <summary>
		/// To allow a new entity kind here, append its exact string to this array. No other list in
		/// this file changes as a result.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "BSW-CALLED-ENTITY",
                        "BSW-INTERRUPT-ENTITY",
                        "BSW-MODULE-ENTITY",
                        "BSW-SCHEDULABLE-ENTITY",
                        "EXECUTABLE-ENTITY",
                        "RUNNABLE-ENTITY"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// The widest list in the file, with 67 names. It contains every one of the 12 names in the frame
  /// list and all 11 names in the I-PDU list below, together with clusters, TP configs, signals,
  /// PDUs and other kinds. The arrays are separate, so a name added to one of those smaller lists
  /// is not accepted here until it is added to this array too.
  /// </summary>
  public sealed class FIBEXELEMENTSUBTYPESENUM {

		private FIBEXELEMENTSUBTYPESENUM() {
		}
		/// <summary>
		/// Example: "CAN-FRAME" and "ECU-INSTANCE" both pass this validator.
		/// "CAN-FRAME-TRIGGERING", accepted by the frame-triggering list, does not appear here and
		/// fails.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ABSTRACT-CAN-CLUSTER",
                        "ABSTRACT-ETHERNET-FRAME",
                        "BUS-MIRROR-CHANNEL-MAPPING",
                        "BUS-MIRROR-CHANNEL-MAPPING-CAN",
                        "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY",
                        "BUS-MIRROR-CHANNEL-MAPPING-IP",
                        "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED",
                        "CAN-CLUSTER",
                        "CAN-FRAME",
                        "CAN-TP-CONFIG",
                        "COMMUNICATION-CLUSTER",
                        "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP",
                        "CONTAINER-I-PDU",
                        "COUPLING-ELEMENT",
                        "DCM-I-PDU",
                        "DLT-MESSAGE-COLLECTION-SET",
                        "DO-IP-TP-CONFIG",
                        "ECU-INSTANCE",
                        "ETH-TP-CONFIG",
                        "ETHERNET-CLUSTER",
                        "ETHERNET-FRAME",
                        "FIBEX-ELEMENT",
                        "FLEXRAY-AR-TP-CONFIG",
                        "FLEXRAY-CLUSTER",
                        "FLEXRAY-FRAME",
                        "FLEXRAY-TP-CONFIG",
                        "FRAME",
                        "GATEWAY",
                        "GENERAL-PURPOSE-I-PDU",
                        "GENERAL-PURPOSE-PDU",
                        "GENERIC-ETHERNET-FRAME",
                        "GLOBAL-TIME-DOMAIN",
                        "I-PDU",
                        "I-SIGNAL",
                        "I-SIGNAL-GROUP",
                        "I-SIGNAL-I-PDU",
                        "I-SIGNAL-I-PDU-GROUP",
                        "IEEE-1722-TP-ETHERNET-FRAME",
                        "J-1939-CLUSTER",
                        "J-1939-DCM-I-PDU",
                        "J-1939-TP-CONFIG",
                        "LIN-CLUSTER",
                        "LIN-EVENT-TRIGGERED-FRAME",
                        "LIN-FRAME",
                        "LIN-SPORADIC-FRAME",
                        "LIN-TP-CONFIG",
                        "LIN-UNCONDITIONAL-FRAME",
                        "MACHINE-DESIGN",
                        "MULTIPLEXED-I-PDU",
                        "N-PDU",
                        "NM-CONFIG",
                        "NM-PDU",
                        "PDU",
                        "PDUR-I-PDU-GROUP",
                        "SECURE-COMMUNICATION-PROPS-SET",
                        "SECURED-I-PDU",
                        "SERVICE-INSTANCE-COLLECTION-SET",
                        "SO-AD-ROUTING-GROUP",
                        "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET",
                        "SOMEIP-TP-CONFIG",
                        "TP-CONFIG",
                        "TTCAN-CLUSTER",
                        "USER-DEFINED-CLUSTER",
                        "USER-DEFINED-ETHERNET-FRAME",
                        "USER-DEFINED-I-PDU",
                        "USER-DEFINED-PDU",
                        "XCP-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "FIELD".
  /// </summary>
  public sealed class FIELDSUBTYPESENUM {

		private FIELDSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "FIELD"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "FLAT-INSTANCE-DESCRIPTOR".
  /// </summary>
  public sealed class FLATINSTANCEDESCRIPTORSUBTYPESENUM {

		private FLATINSTANCEDESCRIPTORSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "FLAT-INSTANCE-DESCRIPTOR"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Twelve frame names: the general "FRAME", an abstract Ethernet form and bus-specific frames for
  /// CAN, Ethernet, FlexRay and LIN. "LIN-FRAME" passes, and so do its three LIN variants, each
  /// listed on its own.
  /// </summary>
  public sealed class FRAMESUBTYPESENUM {

		private FRAMESUBTYPESENUM() {
		}
		/// <summary>
		/// Each LIN variant has its own entry. Matching is by whole string, so listing "LIN-FRAME"
		/// alone would not let "LIN-SPORADIC-FRAME" through.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ABSTRACT-ETHERNET-FRAME",
                        "CAN-FRAME",
                        "ETHERNET-FRAME",
                        "FLEXRAY-FRAME",
                        "FRAME",
                        "GENERIC-ETHERNET-FRAME",
                        "IEEE-1722-TP-ETHERNET-FRAME",
                        "LIN-EVENT-TRIGGERED-FRAME",
                        "LIN-FRAME",
                        "LIN-SPORADIC-FRAME",
                        "LIN-UNCONDITIONAL-FRAME",
                        "USER-DEFINED-ETHERNET-FRAME"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "FRAME-PORT". The matching I-PDU port list is a separate class further down.
  /// </summary>
  public sealed class FRAMEPORTSUBTYPESENUM {

		private FRAMEPORTSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "FRAME-PORT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Five triggering names: the general "FRAME-TRIGGERING" plus CAN, Ethernet, FlexRay and LIN
  /// forms. None of these appear in the frame or FIBEX lists, so a frame name such as "CAN-FRAME"
  /// fails here.
  /// </summary>
  public sealed class FRAMETRIGGERINGSUBTYPESENUM {

		private FRAMETRIGGERINGSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "CAN-FRAME-TRIGGERING",
                        "ETHERNET-FRAME-TRIGGERING",
                        "FLEXRAY-FRAME-TRIGGERING",
                        "FRAME-TRIGGERING",
                        "LIN-FRAME-TRIGGERING"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts "GENERAL-PURPOSE-PDU" only. "GENERAL-PURPOSE-I-PDU", which the FIBEX and I-PDU lists
  /// accept, is rejected here.
  /// </summary>
  public sealed class GENERALPURPOSEPDUSUBTYPESENUM {

		private GENERALPURPOSEPDUSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "GENERAL-PURPOSE-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "GLOBAL-TIME-DOMAIN", a name the FIBEX list also contains.
  /// </summary>
  public sealed class GLOBALTIMEDOMAINSUBTYPESENUM {

		private GLOBALTIMEDOMAINSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "GLOBAL-TIME-DOMAIN"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Five master names: the general one, CAN, Ethernet and FlexRay forms, and a user-defined one.
  /// The slave list below follows the same five-way pattern.
  /// </summary>
  public sealed class GLOBALTIMEMASTERSUBTYPESENUM {

		private GLOBALTIMEMASTERSUBTYPESENUM() {
		}
		/// <summary>
		/// Each bus-specific master needs its own entry here. For example, "GLOBAL-TIME-ETH-MASTER"
		/// passes, but "GLOBAL-TIME-ETH-SLAVE" fails and is accepted only by the next class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "GLOBAL-TIME-CAN-MASTER",
                        "GLOBAL-TIME-ETH-MASTER",
                        "GLOBAL-TIME-FR-MASTER",
                        "GLOBAL-TIME-MASTER",
                        "USER-DEFINED-GLOBAL-TIME-MASTER"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Slave counterpart of the master list, with the same layout and five entries.
  /// </summary>
  public sealed class GLOBALTIMESLAVESUBTYPESENUM {

		private GLOBALTIMESLAVESUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "GLOBAL-TIME-CAN-SLAVE",
                        "GLOBAL-TIME-ETH-SLAVE",
                        "GLOBAL-TIME-FR-SLAVE",
                        "GLOBAL-TIME-SLAVE",
                        "USER-DEFINED-GLOBAL-TIME-SLAVE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Eight grant names: five with a COM prefix, two raw-data-stream forms and the general "GRANT".
  /// </summary>
  public sealed class GRANTSUBTYPESENUM {

		private GRANTSUBTYPESENUM() {
		}
		/// <summary>
		/// "COM-FIND-SERVICE-GRANT" and "COM-OFFER-SERVICE-GRANT" are distinct entries. Each must
		/// be spelled in full to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "COM-EVENT-GRANT",
                        "COM-FIELD-GRANT",
                        "COM-FIND-SERVICE-GRANT",
                        "COM-METHOD-GRANT",
                        "COM-OFFER-SERVICE-GRANT",
                        "ETHERNET-RAW-DATA-STREAM-GRANT",
                        "GRANT",
                        "RAW-DATA-STREAM-GRANT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Three names: the general "HEALTH-CHANNEL" plus its external-status and supervision forms.
  /// </summary>
  public sealed class HEALTHCHANNELSUBTYPESENUM {

		private HEALTHCHANNELSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "HEALTH-CHANNEL",
                        "HEALTH-CHANNEL-EXTERNAL-STATUS",
                        "HEALTH-CHANNEL-SUPERVISION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// The accepted string has a hyphen between IP and SEC. "IPSEC-CONFIG-PROPS" without that hyphen
  /// fails, even though the class name runs the letters together.
  /// </summary>
  public sealed class IPSECCONFIGPROPSSUBTYPESENUM {

		private IPSECCONFIGPROPSSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "IP-SEC-CONFIG-PROPS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Eleven I-PDU names, including "N-PDU" and "XCP-PDU", which lack the I-PDU suffix but are still
  /// listed. All eleven also appear in the FIBEX list above.
  /// </summary>
  public sealed class IPDUSUBTYPESENUM {

		private IPDUSUBTYPESENUM() {
		}
		/// <summary>
		/// The plain "PDU" and "GENERAL-PURPOSE-PDU" are absent from this list, so both fail here
		/// while passing the FIBEX list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "CONTAINER-I-PDU",
                        "DCM-I-PDU",
                        "GENERAL-PURPOSE-I-PDU",
                        "I-PDU",
                        "I-SIGNAL-I-PDU",
                        "J-1939-DCM-I-PDU",
                        "MULTIPLEXED-I-PDU",
                        "N-PDU",
                        "SECURED-I-PDU",
                        "USER-DEFINED-I-PDU",
                        "XCP-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "I-PDU-PORT"; "FRAME-PORT" is handled by its own class above.
  /// </summary>
  public sealed class IPDUPORTSUBTYPESENUM {

		private IPDUPORTSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "I-PDU-PORT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// The listed value is hyphenated as "I-PV-6-EXT-HEADER-FILTER-LIST". A spelling without those
  /// hyphens, such as "IPV6-EXT-HEADER-FILTER-LIST", does not match.
  /// </summary>
  public sealed class IPV6EXTHEADERFILTERLISTSUBTYPESENUM {

		private IPV6EXTHEADERFILTERLISTSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "I-PV-6-EXT-HEADER-FILTER-LIST"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts "I-SIGNAL" only. Longer names that start with it, like "I-SIGNAL-GROUP" or
  /// "I-SIGNAL-I-PDU", fail, because there is no prefix matching.
  /// </summary>
  public sealed class ISIGNALSUBTYPESENUM {

		private ISIGNALSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "I-SIGNAL"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "I-SIGNAL-GROUP". The plain "I-SIGNAL" fails here, the reverse of the list above.
  /// </summary>
  public sealed class ISIGNALGROUPSUBTYPESENUM {

		private ISIGNALGROUPSUBTYPESENUM() {
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "I-SIGNAL-GROUP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
  
  /// <summary>
  /// Accepts only "I-SIGNAL-I-PDU". "I-SIGNAL-I-PDU-GROUP", present in the FIBEX list, has no entry
  /// here and fails.
  /// </summary>
  public sealed class ISIGNALIPDUSUBTYPESENUM {

		private ISIGNALIPDUSUBTYPESENUM() {
		}
		/// <summary>
		/// Built like every other validator in the namespace: xs:string with an enumeration facet
		/// and whitespace preserved.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "I-SIGNAL-I-PDU"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
  }
}
