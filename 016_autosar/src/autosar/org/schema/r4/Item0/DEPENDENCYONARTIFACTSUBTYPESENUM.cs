/*
 * Supplies a string validator limited to the single value DEPENDENCY-ON-ARTIFACT, with whitespace
 * preserved. The class has only a private constructor, so its static TypeDefinition field is what
 * callers reference.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DEPENDENCYONARTIFACTSUBTYPESENUM
    {

        private DEPENDENCYONARTIFACTSUBTYPESENUM()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DEPENDENCY-ON-ARTIFACT"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
