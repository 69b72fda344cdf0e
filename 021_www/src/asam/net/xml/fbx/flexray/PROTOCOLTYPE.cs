/*
 * Holds the schema validator for a protocol value, an xs:string that must equal one single allowed
 * string; the validator is built once, when the class is first used.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System;
namespace www.asam.net.xml.fbx.flexray
{
    public sealed class PROTOCOLTYPE
    {
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        public static SimpleTypeValidator TypeDefinition;
        
        
        private PROTOCOLTYPE()
        {
        }
        
        
        static PROTOCOLTYPE()
        {
            // The only allowed value comes from StringDecryptor.Get when the type initializes;
            // because whitespace is set to Preserve, a value with extra spaces does not match it.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            StringDecryptor.Get(36080)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
