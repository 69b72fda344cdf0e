/*
 * Validates text against a string type whose only allowed value is "PHM-ACTION-LIST". The class
 * holds just this validator and cannot be instantiated.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHMACTIONLISTSUBTYPESENUM {
    private PHMACTIONLISTSUBTYPESENUM() { }
    /// <summary>
    /// Hidden from debugger views. "PHM-ACTION-LIST" passes, while "phm-action-list" fails because
    /// the value must equal the entry exactly.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PHM-ACTION-LIST",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
