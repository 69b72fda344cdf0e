/*
 * Holds a validator for a string that must be exactly one of L_0, L_1, L_2 or L_3. Whitespace is
 * preserved rather than trimmed, so "L_2" matches while "L_2 " with a trailing space does not.
 */
using System;


namespace Dordalix.Databases.Ethtp
{
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for Type_CFG_SNDR_DBG_LVL_F.
    /// </summary>
    public sealed class Type_CFG_SNDR_DBG_LVL_F
    {
        
        /// <summary>
        /// Set once by the static constructor; no instances exist, since the only instance
        /// constructor is private.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Type_CFG_SNDR_DBG_LVL_F()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Type_CFG_SNDR_DBG_LVL_F()
        {
            Type_CFG_SNDR_DBG_LVL_F.TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "L_0",
                        "L_1",
                        "L_2",
                        "L_3"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
