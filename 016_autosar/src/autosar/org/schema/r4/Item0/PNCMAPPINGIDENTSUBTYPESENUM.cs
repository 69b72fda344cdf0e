/*
 * Provides the validator for a string restricted to the single value "PNC-MAPPING-IDENT". The
 * class has nothing else besides its hidden constructor.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0 {
  public sealed class PNCMAPPINGIDENTSUBTYPESENUM {
    private PNCMAPPINGIDENTSUBTYPESENUM() { }
    /// <summary>
    /// Enumeration is the only facet set, so no length or pattern limit applies.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator  TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
          "PNC-MAPPING-IDENT",}, 0, 0, null, null, 0, null, null, 0, null, 0,0 ));
  }
}
