namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    public partial class ARPACKAGE : XTypedElement, IXMetaData {
        
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData {
        }
    }
}
