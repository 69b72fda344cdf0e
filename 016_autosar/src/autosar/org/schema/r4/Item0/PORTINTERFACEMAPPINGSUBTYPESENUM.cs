/*
 * Defines validators for six string-enumeration simple types, each held as a static TypeDefinition
 * inside its own sealed class. Each validator restricts the built-in xs:string type to a fixed
 * list of accepted values, with RestrictionFlags.Enumeration as the only flag set. The private
 * constructors mean none of these classes is instantiated, so TypeDefinition is the only member
 * callers use. Whitespace is preserved and the comparison is case-sensitive, so "PROCESS" matches
 * while " PROCESS" and "process" do not.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///_x3C_?xml version="1.0" encoding="utf-8"_x3F_>
    ///_x3C_xs:simpleType name="PORT-INTERFACE-MAPPING-SUBTYPES-ENUM" xmlns:xs="http://www.w3.org/2001/XMLSchema"_x3E_
    ///  _x3C_xs:restriction base="xs:string"_x3E_
    ///    _x3C_xs:enumeration value="CLIENT-SERVER-INTERFACE-MAPPING" /_x3E_
    ///    _x3C_xs:enumeration value="MODE-INTERFACE-MAPPING" /_x3E_
    ///    _x3C_xs:enumeration value="PORT-INTERFACE-MAPPING" /_x3E_
    ///    _x3C_xs:enumeration value="TRIGGER-INTERFACE-MAPPING" /_x3E_
    ///    _x3C_xs:enumeration value="VARIABLE-AND-PARAMETER-INTERFACE-MAPPING" /_x3E_
    ///  _x3C_/xs:restriction_x3E_
    ///_x3C_/xs:simpleType_x3E_.
    /// </summary>
    public sealed class PORTINTERFACEMAPPINGSUBTYPESENUM
    {
        
        /// <summary>
        /// The private constructor blocks instances, so callers reach only the static
        /// TypeDefinition.
        /// </summary>
        private PORTINTERFACEMAPPINGSUBTYPESENUM() {
        }
        
        /// <summary>
        /// Accepts exactly five strings. For example, "MODE-INTERFACE-MAPPING" matches the second
        /// entry, while "MODE-INTERFACE-MAPPINGS" and "mode-interface-mapping" match none, because
        /// comparison is on the exact xs:string value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CLIENT-SERVER-INTERFACE-MAPPING",
                        "MODE-INTERFACE-MAPPING",
                        "PORT-INTERFACE-MAPPING",
                        "TRIGGER-INTERFACE-MAPPING",
                        "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///_x3C_?xml version="1.0" encoding="utf-8"_x3F_>
    ///_x3C_xs:simpleType name="PORT-PROTOTYPE-SUBTYPES-ENUM" xmlns:xs="http://www.w3.org/2001/XMLSchema"_x3E_
    ///  _x3C_xs:restriction base="xs:string"_x3E_
    ///    _x3C_xs:enumeration value="ABSTRACT-PROVIDED-PORT-PROTOTYPE" /_x3E_
    ///    _x3C_xs:enumeration value="ABSTRACT-REQUIRED-PORT-PROTOTYPE" /_x3E_
    ///    _x3C_xs:enumeration value="P-PORT-PROTOTYPE" /_x3E_
    ///    _x3C_xs:enumeration value="PR-PORT-PROTOTYPE" /_x3E_
    ///    _x3C_xs:enumeration value="PORT-PROTOTYPE" /_x3E_
    ///    _x3C_xs:enumeration value="R-PORT-PROTOTYPE" /_x3E_
    ///  _x3C_/xs:restriction_x3E_
    ///_x3C_/xs:simpleType_x3E_.
    /// </summary>
    public sealed class PORTPROTOTYPESUBTYPESENUM
    {
        
        /// <summary>
        /// The private constructor blocks instances.
        /// </summary>
        private PORTPROTOTYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Six allowed values. "P-PORT-PROTOTYPE" and "PR-PORT-PROTOTYPE" are separate entries, so
        /// a value must equal one of them in full, not merely start with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "ABSTRACT-PROVIDED-PORT-PROTOTYPE",
                        "ABSTRACT-REQUIRED-PORT-PROTOTYPE",
                        "P-PORT-PROTOTYPE",
                        "PR-PORT-PROTOTYPE",
                        "PORT-PROTOTYPE",
                        "R-PORT-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///_x3C_?xml version="1.0" encoding="utf-8"_x3F_>
    ///_x3C_xs:simpleType name="PRE-DEFINED-VARIANT-SUBTYPES-ENUM" xmlns:xs="http://www.w3.org/2001/XMLSchema"_x3E_
    ///  _x3C_xs:restriction base="xs:string"_x3E_
    ///    _x3C_xs:enumeration value="PREDEFINED-VARIANT" /_x3E_
    ///  _x3C_/xs:restriction_x3E_
    ///_x3C_/xs:simpleType_x3E_.
    /// </summary>
    public sealed class PREDEFINEDVARIANTSUBTYPESENUM
    {
        
        /// <summary>
        /// The private constructor blocks instances.
        /// </summary>
        private PREDEFINEDVARIANTSUBTYPESENUM() {
        }
        
        /// <summary>
        /// A one-value list, so "PREDEFINED-VARIANT" is the only accepted string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "PREDEFINED-VARIANT"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///_x3C_?xml version="1.0" encoding="utf-8"_x3F_>
    ///_x3C_xs:simpleType name="PRIMITIVE-ATTRIBUTE-TAILORING-SUBTYPES-ENUM" xmlns:xs="http://www.w3.org/2001/XMLSchema"_x3E_
    ///  _x3C_xs:restriction base="xs:string"_x3E_
    ///    _x3C_xs:enumeration value="PRIMITIVE-ATTRIBUTE-TAILORING" /_x3E_
    ///  _x3C_/xs:restriction_x3E_
    ///_x3C_/xs:simpleType_x3E_.
    /// </summary>
    public sealed class PRIMITIVEATTRIBUTETAILORINGSUBTYPESENUM
    {
        
        /// <summary>
        /// The private constructor blocks instances.
        /// </summary>
        private PRIMITIVEATTRIBUTETAILORINGSUBTYPESENUM() {
        }
        
        /// <summary>
        /// A one-value list: only "PRIMITIVE-ATTRIBUTE-TAILORING" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "PRIMITIVE-ATTRIBUTE-TAILORING"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///_x3C_?xml version="1.0" encoding="utf-8"_x3F_>
    ///_x3C_xs:simpleType name="PROCESS-SUBTYPES-ENUM" xmlns:xs="http://www.w3.org/2001/XMLSchema"_x3E_
    ///  _x3C_xs:restriction base="xs:string"_x3E_
    ///    _x3C_xs:enumeration value="PROCESS" /_x3E_
    ///  _x3C_/xs:restriction_x3E_
    ///_x3C_/xs:simpleType_x3E_.
    /// </summary>
    public sealed class PROCESSSUBTYPESENUM
    {
        
        /// <summary>
        /// The private constructor blocks instances.
        /// </summary>
        private PROCESSSUBTYPESENUM() {
        }
        
        /// <summary>
        /// A one-value list, so "PROCESS" passes but "PROCESS-DESIGN" does not. That value belongs
        /// to the separate PROCESSDESIGNSUBTYPESENUM validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "PROCESS"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///_x3C_?xml version="1.0" encoding="utf-8"_x3F_>
    ///_x3C_xs:simpleType name="PROCESS-DESIGN-SUBTYPES-ENUM" xmlns:xs="http://www.w3.org/2001/XMLSchema"_x3E_
    ///  _x3C_xs:restriction base="xs:string"_x3E_
    ///    _x3C_xs:enumeration value="PROCESS-DESIGN" /_x3E_
    ///  _x3C_/xs:restriction_x3E_
    ///_x3C_/xs:simpleType_x3E_.
    /// </summary>
    public sealed class PROCESSDESIGNSUBTYPESENUM
    {
        
        /// <summary>
        /// The private constructor blocks instances.
        /// </summary>
        private PROCESSDESIGNSUBTYPESENUM() {
        }
        
        /// <summary>
        /// A one-value list accepting only "PROCESS-DESIGN". Whitespace is preserved, so padding
        /// around the value makes it fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "PROCESS-DESIGN"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
