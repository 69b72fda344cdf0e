/*
 * Defines validators for schema enumeration types that name element kinds. Each one is a holder
 * class that cannot be instantiated and carries one static validator. Each validator pairs the
 * built-in XML Schema string type with an enumeration facet, so a value passes only if it equals
 * one of the listed names exactly. Callers read the public static TypeDefinition field; the
 * classes hold no other state, and each field is set once by its class's static initializer before
 * it is read.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The enumeration has a single member, so "ARGUMENT-DATA-PROTOTYPE" is the only value that
    /// validates; any other spelling or casing, such as "Argument-Data-Prototype", fails.
    /// </summary>
    public sealed class ARGUMENTDATAPROTOTYPESUBTYPESENUM {
        
        /// <summary>
        /// The private constructor prevents instances, so the class serves only as a named
        /// container for its static validator; the same pattern repeats in every class below.
        /// </summary>
        private ARGUMENTDATAPROTOTYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// The attribute hides the field from debugger variable windows. The validator starts from
        /// xs:string and applies RestrictionFacets whose flag argument selects Enumeration; the
        /// trailing zero and null arguments fill the constructor's other facet positions.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "ARGUMENT-DATA-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts six names. "ARGUMENT-DATA-PROTOTYPE" appears here as well as in the class above, so
    /// a value valid there also passes here, while "FIELD" passes here but not there.
    /// </summary>
    public sealed class AUTOSARDATAPROTOTYPESUBTYPESENUM {
        
        private AUTOSARDATAPROTOTYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Matching uses the whole string: "FIELD" passes, but "FIELD " with a trailing space or a
        /// lowercase "field" does not, because enumeration values for xs:string are compared
        /// exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "ARGUMENT-DATA-PROTOTYPE", 
                        "AUTOSAR-DATA-PROTOTYPE", 
                        "FIELD", 
                        "PARAMETER-DATA-PROTOTYPE", 
                        "PERSISTENCY-DATA-ELEMENT", 
                        "VARIABLE-DATA-PROTOTYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts twelve names, from "ABSTRACT-IMPLEMENTATION-DATA-TYPE" through
    /// "STD-CPP-IMPLEMENTATION-DATA-TYPE".
    /// </summary>
    public sealed class AUTOSARDATATYPESUBTYPESENUM {
        
        private AUTOSARDATATYPESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Only membership matters, not the order of the list. "IMPLEMENTATION-DATA-TYPE" passes,
        /// while a fragment such as "DATA-TYPE" fails even though it appears inside several
        /// members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "ABSTRACT-IMPLEMENTATION-DATA-TYPE", 
                        "APPLICATION-ARRAY-DATA-TYPE", 
                        "APPLICATION-ASSOC-MAP-DATA-TYPE", 
                        "APPLICATION-COMPOSITE-DATA-TYPE", 
                        "APPLICATION-DATA-TYPE", 
                        "APPLICATION-PRIMITIVE-DATA-TYPE", 
                        "APPLICATION-RECORD-DATA-TYPE", 
                        "AUTOSAR-DATA-TYPE", 
                        "CPP-IMPLEMENTATION-DATA-TYPE", 
                        "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE", 
                        "IMPLEMENTATION-DATA-TYPE", 
                        "STD-CPP-IMPLEMENTATION-DATA-TYPE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// A single-member enumeration; only "AUTOSAR-OPERATION-ARGUMENT-INSTANCE" validates.
    /// </summary>
    public sealed class AUTOSAROPERATIONARGUMENTINSTANCESUBTYPESENUM {
        
        private AUTOSAROPERATIONARGUMENTINSTANCESUBTYPESENUM() {
        }
        
        /// <summary>
        /// Built the same way as the field above, but the object array here holds one string, so
        /// the enumeration facet has one permitted value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "AUTOSAR-OPERATION-ARGUMENT-INSTANCE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// A single-member enumeration that accepts only "AUTOSAR-VARIABLE-INSTANCE"; the
    /// operation-argument name from the previous class fails here.
    /// </summary>
    public sealed class AUTOSARVARIABLEINSTANCESUBTYPESENUM {
        
        private AUTOSARVARIABLEINSTANCESUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "AUTOSAR-VARIABLE-INSTANCE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts only "CAN-NM-CLUSTER".
    /// </summary>
    public sealed class CANNMCLUSTERSUBTYPESENUM {
        
        private CANNMCLUSTERSUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CAN-NM-CLUSTER"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// The CAN-TP address, channel and node kinds each have their own class with one value, so
    /// "CAN-TP-ADDRESS" passes this validator but fails the channel and node validators below.
    /// </summary>
    public sealed class CANTPADDRESSSUBTYPESENUM {
        
        private CANTPADDRESSSUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CAN-TP-ADDRESS"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts only "CAN-TP-CHANNEL"; the address and node names are rejected here.
    /// </summary>
    public sealed class CANTPCHANNELSUBTYPESENUM {
        
        private CANTPCHANNELSUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CAN-TP-CHANNEL"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts only "CAN-TP-NODE".
    /// </summary>
    public sealed class CANTPNODESUBTYPESENUM {
        
        private CANTPNODESUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CAN-TP-NODE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// A single-member enumeration; only "CHECKPOINT-TRANSITION" validates.
    /// </summary>
    public sealed class CHECKPOINTTRANSITIONSUBTYPESENUM {
        
        private CHECKPOINTTRANSITIONSUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CHECKPOINT-TRANSITION"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts only "CLIENT-ID-DEFINITION-SET".
    /// </summary>
    public sealed class CLIENTIDDEFINITIONSETSUBTYPESENUM {
        
        private CLIENTIDDEFINITIONSETSUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CLIENT-ID-DEFINITION-SET"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts only "CLIENT-SERVER-INTERFACE". The operation kind below is a separate class, so the
    /// two names never validate against each other's type.
    /// </summary>
    public sealed class CLIENTSERVERINTERFACESUBTYPESENUM {
        
        private CLIENTSERVERINTERFACESUBTYPESENUM() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CLIENT-SERVER-INTERFACE"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
    
    /// <summary>
    /// Accepts only "CLIENT-SERVER-OPERATION".
    /// </summary>
    public sealed class CLIENTSERVEROPERATIONSUBTYPESENUM {
        
        private CLIENTSERVEROPERATIONSUBTYPESENUM() {
        }
        
        /// <summary>
        /// As with every TypeDefinition in this namespace, the validator is shared by all readers
        /// through the static field rather than created for each use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "CLIENT-SERVER-OPERATION"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0)); 
    }
}
#pragma warning restore 1591
