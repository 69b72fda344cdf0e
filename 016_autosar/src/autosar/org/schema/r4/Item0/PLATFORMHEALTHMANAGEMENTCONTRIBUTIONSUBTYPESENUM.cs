/*
 * Validates a string that must equal "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION". It uses a single
 * validator, created during type initialization and shared by all callers.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PLATFORMHEALTHMANAGEMENTCONTRIBUTIONSUBTYPESENUM {
    private PLATFORMHEALTHMANAGEMENTCONTRIBUTIONSUBTYPESENUM() { }
    /// <summary>
    /// The prefix "PLATFORM-HEALTH-MANAGEMENT" alone fails. Only the whole listed string passes.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
