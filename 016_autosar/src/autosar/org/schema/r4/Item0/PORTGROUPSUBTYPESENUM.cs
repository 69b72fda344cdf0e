/*
 * Holds a string validator that accepts only "PORT-GROUP". It is built once in the static
 * initializer of this non-instantiable class.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PORTGROUPSUBTYPESENUM {
    private PORTGROUPSUBTYPESENUM() { }
    /// <summary>
    /// The value must match exactly: "PORT-GROUP" passes and "PORT_GROUP" fails.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PORT-GROUP",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
