/*
 * Validates a string against the fixed list of port interface names. These run from the general
 * "PORT-INTERFACE" to specific client-server, sender-receiver, diagnostic, persistency,
 * health-management and time-synchronization kinds. The validator is built once during type
 * initialization and kept in one public static field. The private constructor stops instances, so
 * callers reach it only through the type name.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PORTINTERFACESUBTYPESENUM {
    /// <summary>
    /// Private, so the class serves purely as a holder for TypeDefinition.
    /// </summary>
    private PORTINTERFACESUBTYPESENUM() { }
    /// <summary>
    /// Matching is against whole entries. "SERVICE-INTERFACE" and "REST-SERVICE-INTERFACE" are
    /// listed separately, so neither stands in for the other, and an unlisted name such as
    /// "DIAGNOSTIC-INTERFACE" fails. Only the Enumeration flag is set, so the length and pattern
    /// slots stay unused. A new interface kind must be added to this array before the validator
    /// accepts it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "CLIENT-SERVER-INTERFACE",
          "COMPOSITE-INTERFACE",
          "DATA-INTERFACE",
          "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE",
          "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE",
          "DIAGNOSTIC-CONDITION-INTERFACE",
          "DIAGNOSTIC-DTC-INFORMATION-INTERFACE",
          "DIAGNOSTIC-DATA-ELEMENT-INTERFACE",
          "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE",
          "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE",
          "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE",
          "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE",
          "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE",
          "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE",
          "DIAGNOSTIC-DOWNLOAD-INTERFACE",
          "DIAGNOSTIC-EVENT-INTERFACE",
          "DIAGNOSTIC-GENERIC-UDS-INTERFACE",
          "DIAGNOSTIC-INDICATOR-INTERFACE",
          "DIAGNOSTIC-MONITOR-INTERFACE",
          "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE",
          "DIAGNOSTIC-PORT-INTERFACE",
          "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE",
          "DIAGNOSTIC-ROUTINE-INTERFACE",
          "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE",
          "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE",
          "DIAGNOSTIC-UPLOAD-INTERFACE",
          "MODE-SWITCH-INTERFACE",
          "NV-DATA-INTERFACE",
          "PARAMETER-INTERFACE",
          "PERSISTENCY-FILE-PROXY-INTERFACE",
          "PERSISTENCY-INTERFACE",
          "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE",
          "PHM-HEALTH-CHANNEL-INTERFACE",
          "PHM-RECOVERY-ACTION-INTERFACE",
          "PHM-SUPERVISED-ENTITY-INTERFACE",
          "PLATFORM-HEALTH-MANAGEMENT-INTERFACE",
          "PORT-INTERFACE",
          "RAW-DATA-STREAM-INTERFACE",
          "REST-SERVICE-INTERFACE",
          "SENDER-RECEIVER-INTERFACE",
          "SERVICE-INTERFACE",
          "TIME-SYNCHRONIZATION-INTERFACE",
          "TIME-SYNCHRONIZATION-MASTER-INTERFACE",
          "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE",
          "TIME-SYNCHRONIZATION-SLAVE-INTERFACE",
          "TRIGGER-INTERFACE",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
