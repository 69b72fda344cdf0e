#pragma warning disable 1591

namespace Dordalix.Databases.Arxml.Autosar {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DLTSERVICE {
        
        private VERSIONINFO82[] vERSIONINFO7Field;
        
        private string uIDField;
        
        private byte[] uUIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VERSION-INFO", IsNullable=false)]
        public VERSIONINFO82[] VERSIONINFOS {
            get {
                return this.vERSIONINFO7Field;
            }
            set {
                this.vERSIONINFO7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("id")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.StringConverter))]
        public string UID {
            get {
                if ((this.uIDField == null)) {
                    return "id";
                }
                return this.uIDField;
            }
            set {
                this.uIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        [System.ComponentModel.TypeConverterAttribute(typeof(HexBinaryConverter))]
        public byte[] UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
