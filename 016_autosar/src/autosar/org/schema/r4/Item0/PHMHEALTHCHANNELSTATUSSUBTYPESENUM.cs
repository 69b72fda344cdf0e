/*
 * Restricts a string to exactly "PHM-HEALTH-CHANNEL-STATUS" through one shared static validator.
 * The private constructor keeps the class a plain holder.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHMHEALTHCHANNELSTATUSSUBTYPESENUM {
    private PHMHEALTHCHANNELSTATUSSUBTYPESENUM() { }
    /// <summary>
    /// Any other value, such as "PHM-HEALTH-CHANNEL", is rejected because the enumeration lists one
    /// entry.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PHM-HEALTH-CHANNEL-STATUS",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
