/*
 * Holds a validator for a string simple type whose only allowed value is
 * IMPLEMENTATION-DATA-TYPE-ELEMENT, with whitespace preserved.
 */
namespace autosar.org.schema.r4.Item0
{
    using global::System.Diagnostics;

    public sealed class IMPLEMENTATIONDATATYPEELEMENTSUBTYPESENUM
    {
        
        /// Private constructor to protect type. 
        private IMPLEMENTATIONDATATYPEELEMENTSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, and the list holds a single literal, so any other
        /// string fails this validator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        @"IMPLEMENTATION-DATA-TYPE-ELEMENT"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
