/*
 * Provides a string validator restricted to the single value E-2-E-PROFILE-CONFIGURATION, with
 * whitespace preserved. The private constructor leaves the static TypeDefinition field as the only
 * member callers can use.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class E2EPROFILECONFIGURATIONSUBTYPESENUM
    {

        private E2EPROFILECONFIGURATIONSUBTYPESENUM()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "E-2-E-PROFILE-CONFIGURATION"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
