/*
 * Defines a string validator whose enumeration allows only DO-IP-LOGIC-ADDRESS, with whitespace
 * preserved. The constructor is private, so the class is used only through its static
 * TypeDefinition field.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class DOIPLOGICADDRESSSUBTYPESENUM
    {

        private DOIPLOGICADDRESSSUBTYPESENUM()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "DO-IP-LOGIC-ADDRESS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
