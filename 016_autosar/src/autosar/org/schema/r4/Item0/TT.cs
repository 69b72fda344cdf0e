/*
 * Wraps a simple-content XML element whose text is a string and which carries two attributes whose
 * names have an empty namespace, one read as xs:string and one as NMTOKEN. Unlike the
 * element-holding types, it keeps no child-element dictionary or content model; GetContentModel
 * returns the library default. Text goes through TypedValue, which parses it as xs:string on read
 * and validates it against STRINGSIMPLE's definition on write. Attributes go through the base
 * Attribute and SetAttribute helpers with a built-in datatype passed in. The static constructor,
 * placed last, only runs the license check.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor checks against this provider. If it
    /// throws, the type cannot initialize.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TT(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as TT through the shared type manager, used as
            // (TT)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TT()
        {
            // Makes an empty element. The static constructor has already run the license check by
            // this point.
            global::RuntimeProtection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Element text. The getter parses the underlying XElement's value with the built-in
        /// xs:string datatype, while the setter validates against STRINGSIMPLE.TypeDefinition, so
        /// writes can be refused for values that reads would accept.
        /// </summary>
        public string TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The string-table entry names the value for the base validation call, and the
                // STRINGSIMPLE definition supplies the facets that the value is checked against.
                base.SetValueWithValidation(value, global::StringProtection.StringTable.Get(37364), STRINGSIMPLE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Attribute with an empty namespace, so it is unqualified in the XML. It is read and
        /// written with the built-in xs:string datatype.
        /// </summary>
        public string TEXRENDER
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // base.Attribute looks the attribute up by name, and ParseValue converts its text
                // with the string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(217012), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(217012), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Second unqualified attribute. It uses the NMTOKEN datatype instead of string for both
        /// reading and writing.
        /// </summary>
        public string TYPE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(68502), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passing the NMTOKEN datatype lets the base class format and check the value as a
                // name token rather than free text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(68502), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Schema type name. Its namespace entry matches the one used by the other wrapper
                // types here.
                return global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(68468), global::StringProtection.StringTable.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same singleton type manager as the cast operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the underlying XML into a new TT through the library helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TT>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No named children, so the library's default content model stands in for a sequence.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TT()
        {
            // Only the license check runs here, yet the runtime still executes it before any other
            // member of TT is used, despite its place at the end of the class.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.TT));
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
