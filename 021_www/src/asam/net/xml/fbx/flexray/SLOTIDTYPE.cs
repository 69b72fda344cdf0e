/*
 * Holds the schema validator for a slot identifier, an xs:integer limited to the inclusive range 1
 * to 2047; the validator is built once, when the class is first used.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx.flexray
{
    public sealed class SLOTIDTYPE
    {
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        public static SimpleTypeValidator TypeDefinition;
        
        
        private SLOTIDTYPE()
        {
        }
        
        
        static SLOTIDTYPE()
        {
            // The facet arguments pass 2047 as maxInclusive and decimal.One as minInclusive, so 0
            // and 2048 fail while 1 and 2047 pass.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinInclusive | Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, new decimal(2047), 0, null, decimal.One, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
