/*
 * Validates a string against six allowed names: five specific supervision kinds plus the general
 * "PHM-SUPERVISION". The class exists only to hold this static validator.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHMSUPERVISIONSUBTYPESENUM {
    private PHMSUPERVISIONSUBTYPESENUM() { }
    /// <summary>
    /// A value must equal one entry, so "ALIVE-SUPERVISION" passes and "ALIVE" fails. The
    /// alphabetical order plays no part in matching.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "ALIVE-SUPERVISION",
          "DEADLINE-SUPERVISION",
          "GLOBAL-SUPERVISION",
          "LOCAL-SUPERVISION",
          "LOGICAL-SUPERVISION",
          "PHM-SUPERVISION",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
