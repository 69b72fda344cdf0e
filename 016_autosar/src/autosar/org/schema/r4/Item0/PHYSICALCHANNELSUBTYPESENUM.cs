/*
 * Limits a string to the eight listed physical channel names. The static validator is the class's
 * only member besides its private constructor.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHYSICALCHANNELSUBTYPESENUM {
    private PHYSICALCHANNELSUBTYPESENUM() { }
    /// <summary>
    /// "CAN-PHYSICAL-CHANNEL" and "TTCAN-PHYSICAL-CHANNEL" are separate entries, so each must be
    /// matched in full. A shared suffix does not make a value valid.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "ABSTRACT-CAN-PHYSICAL-CHANNEL",
          "CAN-PHYSICAL-CHANNEL",
          "ETHERNET-PHYSICAL-CHANNEL",
          "FLEXRAY-PHYSICAL-CHANNEL",
          "LIN-PHYSICAL-CHANNEL",
          "PHYSICAL-CHANNEL",
          "TTCAN-PHYSICAL-CHANNEL",
          "USER-DEFINED-PHYSICAL-CHANNEL",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
