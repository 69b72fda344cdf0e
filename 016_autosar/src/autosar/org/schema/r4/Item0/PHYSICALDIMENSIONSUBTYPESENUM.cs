/*
 * Holds a validator for a string type that allows only "PHYSICAL-DIMENSION". No instance can be
 * created, so it is used through the static field.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHYSICALDIMENSIONSUBTYPESENUM {
    private PHYSICALDIMENSIONSUBTYPESENUM() { }
    /// <summary>
    /// Adding a value to this array widens what the validator accepts.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PHYSICAL-DIMENSION",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
