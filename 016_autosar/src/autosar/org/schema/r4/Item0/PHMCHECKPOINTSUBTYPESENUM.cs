/*
 * Holds a string validator whose only allowed value is "PHM-CHECKPOINT". Callers use the static
 * field directly, since the type has no accessible constructor.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PHMCHECKPOINTSUBTYPESENUM {
    private PHMCHECKPOINTSUBTYPESENUM() { }
    /// <summary>
    /// Only the Enumeration flag is set, so the zero and null facet arguments add no limits.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PHM-CHECKPOINT",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
