/*
 * Provides a validator for a string type limited to the one value "PHM-LOGICAL-EXPRESSION". The
 * validator is built once, when the class is first used.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHMLOGICALEXPRESSIONSUBTYPESENUM {
    private PHMLOGICALEXPRESSIONSUBTYPESENUM() { }
    /// <summary>
    /// The built-in xs:string type is the base that the enumeration facet narrows.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PHM-LOGICAL-EXPRESSION",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
