/*
 * Holds a validator for an unsigned integer limited to 5,000,000 through 50,000,000 inclusive,
 * with whitespace collapsed before the check. For example, 5000000 and 50000000 pass, while
 * 4999999 and 50000001 fall outside.
 */
namespace Dordalix.Databases.Ethtp
{
    /// <summary>
    /// There are no comments for Type_CFG_T_NSEC_TICK_GEN.
    /// </summary>
    public sealed class Type_CFG_T_NSEC_TICK_GEN
    {
        
        /// <summary>
        /// Assigned once in the static constructor and read by code that validates values of this
        /// type; the private constructor prevents instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Type_CFG_T_NSEC_TICK_GEN()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Type_CFG_T_NSEC_TICK_GEN()
        {
            Type_CFG_T_NSEC_TICK_GEN.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, ((uint)(50000000)), 0, null, ((uint)(5000000)), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
