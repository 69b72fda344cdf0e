/*
 * Holds a validator for a string simple type whose only allowed value is IMPLEMENTATION-DATA-TYPE,
 * with whitespace preserved.
 */
namespace autosar.org.schema.r4.Item0
{
    using global::System.Diagnostics;

    public sealed class IMPLEMENTATIONDATATYPESUBTYPESENUM
    {
        
        /// Private constructor to protect type. 
        private IMPLEMENTATIONDATATYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, with one literal, so any other string, including
        /// IMPLEMENTATION-DATA-TYPE-ELEMENT, fails this validator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        @"IMPLEMENTATION-DATA-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
