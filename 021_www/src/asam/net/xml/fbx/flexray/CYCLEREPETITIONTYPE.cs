/*
 * Holds the schema validator for a cycle repetition value, an xs:short whose validator is built
 * once, when the class is first used.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx.flexray
{
    public sealed class CYCLEREPETITIONTYPE
    {
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        public static SimpleTypeValidator TypeDefinition;
        
        
        private CYCLEREPETITIONTYPE()
        {
        }
        
        
        static CYCLEREPETITIONTYPE()
        {
            // Only the Enumeration flag is set, so the other zero and null facet arguments go
            // unused; 8 passes, while 3 or 128 fails because neither is one of the seven powers of
            // two listed.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            1,
                            2,
                            4,
                            8,
                            16,
                            32,
                            64}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
