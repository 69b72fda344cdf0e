/*
 * Four sealed classes each hold one static validator for an XML Schema simple type: the built-in
 * string type, narrowed by an enumeration facet to a single literal. The private constructors mean
 * no instance is ever created, so callers reach each validator only through its public static
 * TypeDefinition field. The classes share no state.
 */
namespace autosar.org.schema.r4.Item0 {

    public sealed class ISIGNALIPDUGROUPSUBTYPESENUM {

        /// <summary>
        /// Private and empty, so the class serves only as a holder for its static validator.
        /// </summary>
        ISIGNALIPDUGROUPSUBTYPESENUM() {
        }

        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null arguments fill facet slots that
        /// stay off. With Preserve, whitespace is not normalized, so " I-SIGNAL-I-PDU-GROUP" with a
        /// leading space does not equal the one listed value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
     new Xml.Schema.Linq.RestrictionFacets(
     Xml.Schema.Linq.RestrictionFlags.Enumeration, 
     new object[] {
                    "I-SIGNAL-I-PDU-GROUP"}, 
     0, 0, null, null, 0, null, null, 0, null, 0,
     Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace autosar.org.schema.r4.Item0 {

    public sealed class ISIGNALPORTSUBTYPESENUM {

        /// <summary>
        /// Private, so no instance exists.
        /// </summary>
        ISIGNALPORTSUBTYPESENUM() {
        }

        /// <summary>
        /// Accepts exactly one string; any other value, such as "I-SIGNAL", fails the enumeration
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
     new Xml.Schema.Linq.RestrictionFacets(
     Xml.Schema.Linq.RestrictionFlags.Enumeration, 
     new object[] {
                    "I-SIGNAL-PORT"}, 
     0, 0, null, null, 0, null, null, 0, null, 0,
     Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace autosar.org.schema.r4.Item0 {

    public sealed class ISIGNALTOIPDUMAPPINGSUBTYPESENUM {

        /// <summary>
        /// Private, so no instance exists.
        /// </summary>
        ISIGNALTOIPDUMAPPINGSUBTYPESENUM() {
        }

        /// <summary>
        /// The single allowed value must match character for character, whitespace included.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
     new Xml.Schema.Linq.RestrictionFacets(
     Xml.Schema.Linq.RestrictionFlags.Enumeration, 
     new object[] {
                    "I-SIGNAL-TO-I-PDU-MAPPING"}, 
     0, 0, null, null, 0, null, null, 0, null, 0,
     Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace autosar.org.schema.r4.Item0 {

    public sealed class ISIGNALTRIGGERINGSUBTYPESENUM {

        /// <summary>
        /// Private, so no instance exists.
        /// </summary>
        ISIGNALTRIGGERINGSUBTYPESENUM() {
        }

        /// <summary>
        /// Same pattern as the other validators, with "I-SIGNAL-TRIGGERING" as the only accepted
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
     new Xml.Schema.Linq.RestrictionFacets(
     Xml.Schema.Linq.RestrictionFlags.Enumeration, 
     new object[] {
                    "I-SIGNAL-TRIGGERING"}, 
     0, 0, null, null, 0, null, null, 0, null, 0,
     Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
