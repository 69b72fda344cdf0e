/*
 * Holds a validator for an unsigned integer that must lie between 0 and 255 inclusive, with
 * whitespace collapsed before the check, so " 200 " is read as 200 and passes while 256 falls
 * outside the range.
 */
namespace Dordalix.Databases.Ethtp
{
    /// <summary>
    /// There are no comments for Type_CFG_ERR_THR.
    /// </summary>
    public sealed class Type_CFG_ERR_THR
    {
        
        /// <summary>
        /// Public static field set once by the static constructor; the private constructor means
        /// the class is used only through this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Type_CFG_ERR_THR()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Type_CFG_ERR_THR()
        {
            Type_CFG_ERR_THR.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, ((uint)(255)), 0, null, ((uint)(0)), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
