namespace www.zalvitia.com.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The security level. It can be easily exchanged with the specific DataConstr or CompuMethod.</summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SECURITYPROPERTIES : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Filled once by the static constructor and shared by every instance, so it must not be
        /// changed after startup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        ///Explicit conversion from XElement to SECURITYPROPERTIES.</summary>
        /// <param name="xe">Instance of XElement, from which to construct a new instance of the typed class.</param>
        /// <returns>Instance of SECURITYPROPERTIES that represents the XML fragment specified by the source XElement.</returns>
        public static explicit operator SECURITYPROPERTIES(XElement xe)
        {
            // Wraps the given XElement through the shared type manager, which attaches this typed
            // view to the same element instead of copying it.
            return XTypedServices.ToXTypedElement<SECURITYPROPERTIES>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If license validation throws, the type
        /// initializer fails, and every later access to SECURITYPROPERTIES throws
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static SECURITYPROPERTIES()
        {
            LicenseManager.Validate(typeof(SECURITYPROPERTIES));
// The dictionary must exist before BuildElementDictionary runs, because that method calls Add on
// this field. Swapping these two lines would throw NullReferenceException inside the type
// initializer.
localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Initializes a new instance of the SECURITYPROPERTIES class. This element is empty.</summary>
        public SECURITYPROPERTIES()
        {
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the DATAID element.</summary>
        public ushort DATAID
        {
            get
            {
                // The getter reads the DATAID child element as text and converts it through the
                // built-in xs:unsignedShort datatype. Text outside 0 to 65535 does not convert
                // into a ushort.
                return XTypedServices.ParseValue<ushort>(this.GetElement(XName.Get("DATAID", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort)).Datatype);
            }
            set
            {
                // Validates against xs:unsignedShort before writing. The CLR ushort range, 0 to
                // 65535, is the same as the schema range, so any ushort value passes, and 0 is
                // allowed.
                SetElementWithValidation(XName.Get("DATAID", ""), value, "http://www.w3.org/2001/XMLSchema:unsignedShort", DATAIDLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the MACLENGTH element.</summary>
        public decimal MACLENGTH
        {
            get
            {
                // The getter reads MACLENGTH as xs:positiveInteger text and returns it as a
                // decimal. Callers that need an int must check the range themselves before
                // casting.
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("MACLENGTH", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger)).Datatype);
            }
            set
            {
                // Validates against xs:positiveInteger, which excludes zero. For example, 16 is
                // written, but 0 or -8 makes the setter throw instead of storing the element.
                SetElementWithValidation(XName.Get("MACLENGTH", ""), value, "http://www.w3.org/2001/XMLSchema:positiveInteger", MACLENGTHLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the FRESHNESSVALUEID element.</summary>
        public ushort FRESHNESSVALUEID
        {
            get
            {
                return XTypedServices.ParseValue<ushort>(this.GetElement(XName.Get("FRESHNESSVALUEID", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort)).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("FRESHNESSVALUEID", ""), value, "http://www.w3.org/2001/XMLSchema:unsignedShort", FRESHNESSVALUEIDLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the FRESHNESSVALUELENGTH element.</summary>
        public decimal FRESHNESSVALUELENGTH
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("FRESHNESSVALUELENGTH", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger)).Datatype);
            }
            set
            {
                // Same rule as MACLENGTH: the value must be 1 or greater. A freshness length of 0
                // is rejected, not written as an empty field.
                SetElementWithValidation(XName.Get("FRESHNESSVALUELENGTH", ""), value, "http://www.w3.org/2001/XMLSchema:positiveInteger", FRESHNESSVALUELENGTHLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the USEFRESHNESSTIMESTAMP element.</summary>
        public bool USEFRESHNESSTIMESTAMP
        {
            get
            {
                // The text is parsed by the xs:boolean rules, which accept "true", "false", "1"
                // and "0". After a set, the element holds the value as it was written.
                return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("USEFRESHNESSTIMESTAMP", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("USEFRESHNESSTIMESTAMP", ""), value, "http://www.w3.org/2001/XMLSchema:boolean", USEFRESHNESSTIMESTAMPLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///If the value is chosen as "true", then the security is calculated by the complete payload.
        ///Otherwise the calculation is performed from the MESSAGELINKPOSITION with the length of the MESSAGELINKLENGTH.</summary>
        public PAYLOADINCLUDEDLocalType PAYLOADINCLUDED
        {
            get
            {
                // Returns the child wrapped as the local typed class, not a bool. Whether the
                // child is present is the only information this element carries in the typed
                // model.
                return ((PAYLOADINCLUDEDLocalType)(this.GetElement(XName.Get("PAYLOADINCLUDED", ""))));
            }
            set
            {
                // SetElement replaces the existing PAYLOADINCLUDED child, or adds one if there is
                // none.
                this.SetElement(XName.Get("PAYLOADINCLUDED", ""), value);
            }
        }
        
        /// <summary>
        ///Reference to the PDU/ISIGNAL. If there is no dynamic security, it is therefore necessary to reference the corresponding PDU/SIGNAL,
        ///since parameterization also took place and therefore should also be able to recognize which a PDU/SIGNAL belongs.</summary>
        public PAYLOADLocalType PAYLOAD
        {
            get
            {
                // The returned wrapper is tied to the underlying XML, so changes made through it
                // show up in this SECURITYPROPERTIES.
                return ((PAYLOADLocalType)(this.GetElement(XName.Get("PAYLOAD", ""))));
            }
            set
            {
                this.SetElement(XName.Get("PAYLOAD", ""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the MESSAGELINKLENGTH element.</summary>
        public decimal MESSAGELINKLENGTH
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("MESSAGELINKLENGTH", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger)).Datatype);
            }
            set
            {
                // MESSAGELINKLENGTH must be at least 1, while MESSAGELINKPOSITION may be 0. So a
                // covered range that starts at byte 0 is valid, but a zero-length range is not.
                SetElementWithValidation(XName.Get("MESSAGELINKLENGTH", ""), value, "http://www.w3.org/2001/XMLSchema:positiveInteger", MESSAGELINKLENGTHLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the MESSAGELINKPOSITION element.</summary>
        public decimal MESSAGELINKPOSITION
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("MESSAGELINKPOSITION", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger)).Datatype);
            }
            set
            {
                // xs:nonNegativeInteger allows 0, so 0 is accepted here, while -1 makes the setter
                // throw. A fractional decimal such as 2.5 is not an integer and is also rejected.
                SetElementWithValidation(XName.Get("MESSAGELINKPOSITION", ""), value, "http://www.w3.org/2001/XMLSchema:nonNegativeInteger", MESSAGELINKPOSITIONLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the DATAID element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class DATAIDLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            /// <summary>
            /// The private constructor prevents instances. The class exists only to hold the static
            /// validator used by the DATAID setter.
            /// </summary>
            private DATAIDLocalType()
            {
            }
            
            static DATAIDLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.DATAIDLocalType));
// The validator is built once per nested class, on first access to TypeDefinition, so the first
// set of DATAID triggers this initializer and its license check.
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort), null);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the MACLENGTH element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MACLENGTHLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            private MACLENGTHLocalType()
            {
            }
            
            static MACLENGTHLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.MACLENGTHLocalType));
// MACLENGTH, FRESHNESSVALUELENGTH and MESSAGELINKLENGTH each use their own copy of the
// positiveInteger validator. Changing one restriction does not affect the others.
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger), null);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the FRESHNESSVALUEID element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class FRESHNESSVALUEIDLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            private FRESHNESSVALUEIDLocalType()
            {
            }
            
            static FRESHNESSVALUEIDLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.FRESHNESSVALUEIDLocalType));
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort), null);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the FRESHNESSVALUELENGTH element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class FRESHNESSVALUELENGTHLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            private FRESHNESSVALUELENGTHLocalType()
            {
            }
            
            static FRESHNESSVALUELENGTHLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.FRESHNESSVALUELENGTHLocalType));
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger), null);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the USEFRESHNESSTIMESTAMP element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class USEFRESHNESSTIMESTAMPLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            private USEFRESHNESSTIMESTAMPLocalType()
            {
            }
            
            static USEFRESHNESSTIMESTAMPLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.USEFRESHNESSTIMESTAMPLocalType));
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean), null);
            }
        }
        
        /// <summary>
        ///If the value is chosen as "true", then the security is calculated by the complete payload.
        ///Otherwise the calculation is performed from the MESSAGELINKPOSITION with the length of the MESSAGELINKLENGTH.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PAYLOADINCLUDEDLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            ///Explicit conversion from XElement to SECURITYPROPERTIES.PAYLOADINCLUDEDLocalType.</summary>
            /// <param name="xe">Instance of XElement, from which to construct a new instance of the typed class.</param>
            /// <returns>Instance of SECURITYPROPERTIES.PAYLOADINCLUDEDLocalType that represents the XML fragment specified by the source XElement.</returns>
            public static explicit operator PAYLOADINCLUDEDLocalType(XElement xe)
            {
                // Gives a typed view over the existing PAYLOADINCLUDED element. Edits made through
                // it change the source XElement.
                return XTypedServices.ToXTypedElement<PAYLOADINCLUDEDLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static PAYLOADINCLUDEDLocalType()
            {
                // This class has no other static state, so the license check is the only step run
                // when the type is first used.
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.PAYLOADINCLUDEDLocalType));
            }
            
            /// <summary>
            ///Initializes a new instance of the PAYLOADINCLUDEDLocalType class. This element is empty.</summary>
            public PAYLOADINCLUDEDLocalType()
            {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PAYLOADINCLUDED", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // PAYLOADINCLUDED exists only as a child of SECURITYPROPERTIES, not as a
                    // top-level element.
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones this object and returns a deep copy of it.</summary>
            public override XTypedElement Clone()
            {
                // Deep copy of the PAYLOADINCLUDED element.
                return XTypedServices.CloneXTypedElement<PAYLOADINCLUDEDLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Uses the default content model, so no child elements are described for
                // PAYLOADINCLUDED.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Reference to the PDU/ISIGNAL. If there is no dynamic security, it is therefore necessary to reference the corresponding PDU/SIGNAL,
        ///since parameterization also took place and therefore should also be able to recognize which a PDU/SIGNAL belongs.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PAYLOADLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicit conversion from XElement to SECURITYPROPERTIES.PAYLOADLocalType.</summary>
            /// <param name="xe">Instance of XElement, from which to construct a new instance of the typed class.</param>
            /// <returns>Instance of SECURITYPROPERTIES.PAYLOADLocalType that represents the XML fragment specified by the source XElement.</returns>
            public static explicit operator PAYLOADLocalType(XElement xe)
            {
                // Gives a typed view over an existing PAYLOAD element, so its PDUREF, EVENTREF or
                // FIELDREF child can be read through the typed properties.
                return XTypedServices.ToXTypedElement<PAYLOADLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static PAYLOADLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.PAYLOADLocalType));
// The dictionary is created before BuildElementDictionary fills it. The content model is built
// after both, and all three happen exactly once, when the type is first used.
localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The three references form a choice, so a valid PAYLOAD holds exactly one of
                // PDUREF, EVENTREF or FIELDREF. Setting a second one does not clear the first.
                // Remove the one you do not want, or the element will not match this content
                // model.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PDUREF", "")),
                        new NamedContentModelEntity(XName.Get("EVENTREF", "")),
                        new NamedContentModelEntity(XName.Get("FIELDREF", ""))});
            }
            
            /// <summary>
            ///Initializes a new instance of the PAYLOADLocalType class. This element is empty.</summary>
            public PAYLOADLocalType()
            {
            }
            
            /// <summary>
            ///Reference to a FIBEX PDU object which is referenced here for specifying the information
            ///transported during the Event to which these Security properties are associated.</summary>
            public PDUREFLocalType PDUREF
            {
                get
                {
                    return ((PDUREFLocalType)(this.GetElement(XName.Get("PDUREF", ""))));
                }
                set
                {
                    this.SetElement(XName.Get("PDUREF", ""), value);
                }
            }
            
            /// <summary>
            ///Reference to a FIBEX Event object which is referenced here for specifying the information
            ///transported during the Event to which these Security properties are associated.</summary>
            public EVENTREFLocalType EVENTREF
            {
                get
                {
                    return ((EVENTREFLocalType)(this.GetElement(XName.Get("EVENTREF", ""))));
                }
                set
                {
                    this.SetElement(XName.Get("EVENTREF", ""), value);
                }
            }
            
            /// <summary>
            ///Reference to a FIBEX FIELD object which is referenced here for specifying the information
            ///transported during the Event to which these Security properties are associated.</summary>
            public FIELDREFLocalType FIELDREF
            {
                get
                {
                    return ((FIELDREFLocalType)(this.GetElement(XName.Get("FIELDREF", ""))));
                }
                set
                {
                    this.SetElement(XName.Get("FIELDREF", ""), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // The same lookup for the PAYLOAD children, filled once in the static
                    // constructor.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PAYLOAD", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones this object and returns a deep copy of it.</summary>
            public override XTypedElement Clone()
            {
                // Deep copy of PAYLOAD together with whichever reference child it holds.
                return XTypedServices.CloneXTypedElement<PAYLOADLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // These element names must stay in step with the choice entries above and with the
                // property names used in GetElement and SetElement. A name listed in one place but
                // not the others is not typed consistently.
                localElementDictionary.Add(XName.Get("PDUREF", ""), typeof(PDUREFLocalType));
localElementDictionary.Add(XName.Get("EVENTREF", ""), typeof(EVENTREFLocalType));
localElementDictionary.Add(XName.Get("FIELDREF", ""), typeof(FIELDREFLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the choice model built in the static constructor, so the content checks
                // see the one-of-three rule for PAYLOAD.
                return contentModel;
            }
            
            /// <summary>
            ///Reference to a FIBEX PDU object which is referenced here for specifying the information
            ///transported during the Event to which these Security properties are associated.</summary>
            [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class PDUREFLocalType : XTypedElement, IXMetaData
            {
                
                /// <summary>
                ///Explicit conversion from XElement to SECURITYPROPERTIES.PAYLOADLocalType.PDUREFLocalType.</summary>
                /// <param name="xe">Instance of XElement, from which to construct a new instance of the typed class.</param>
                /// <returns>Instance of SECURITYPROPERTIES.PAYLOADLocalType.PDUREFLocalType that represents the XML fragment specified by the source XElement.</returns>
                public static explicit operator PDUREFLocalType(XElement xe)
                {
                    // Gives a typed view over an existing PDUREF element, mainly to reach its
                    // IDREF attribute.
                    return XTypedServices.ToXTypedElement<PDUREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                ///Initializes a new instance of the PDUREFLocalType class. This element is empty.</summary>
                public PDUREFLocalType()
                {
                }
                
                public string IDREF
                {
                    get
                    {
                        // Reads the IDREF attribute as xs:IDREF, so the value must be a valid XML
                        // name, such as "PDU_12", and not a bare number. In a validated document
                        // it must match an ID declared elsewhere in the same document.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("IDREF", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype);
                    }
                    set
                    {
                        // The value is checked against the xs:IDREF datatype on set. A string
                        // containing spaces, or one starting with a digit, is not a valid IDREF.
                        this.SetAttribute(XName.Get("IDREF", ""), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("PDUREF", "");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Clones this object and returns a deep copy of it.</summary>
                public override XTypedElement Clone()
                {
                    // Deep copy that includes the IDREF attribute.
                    return XTypedServices.CloneXTypedElement<PDUREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
                }
                
                static PDUREFLocalType()
                {
                    // Runs once, on first use of PDUREFLocalType, and throws if license validation
                    // fails.
                    LicenseManager.Validate(typeof(SECURITYPROPERTIES.PAYLOADLocalType.PDUREFLocalType));
                }
            }
            
            /// <summary>
            ///Reference to a FIBEX Event object which is referenced here for specifying the information
            ///transported during the Event to which these Security properties are associated.</summary>
            [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class EVENTREFLocalType : XTypedElement, IXMetaData
            {
                
                /// <summary>
                ///Explicit conversion from XElement to SECURITYPROPERTIES.PAYLOADLocalType.EVENTREFLocalType.</summary>
                /// <param name="xe">Instance of XElement, from which to construct a new instance of the typed class.</param>
                /// <returns>Instance of SECURITYPROPERTIES.PAYLOADLocalType.EVENTREFLocalType that represents the XML fragment specified by the source XElement.</returns>
                public static explicit operator EVENTREFLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<EVENTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                ///Initializes a new instance of the EVENTREFLocalType class. This element is empty.</summary>
                public EVENTREFLocalType()
                {
                }
                
                public string IDREF
                {
                    get
                    {
                        // Same IDREF rules as PDUREF. The target here is an event ID instead of a
                        // PDU ID.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("IDREF", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype);
                    }
                    set
                    {
                        this.SetAttribute(XName.Get("IDREF", ""), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("EVENTREF", "");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Clones this object and returns a deep copy of it.</summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<EVENTREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
                }
                
                static EVENTREFLocalType()
                {
                    LicenseManager.Validate(typeof(SECURITYPROPERTIES.PAYLOADLocalType.EVENTREFLocalType));
                }
            }
            
            /// <summary>
            ///Reference to a FIBEX FIELD object which is referenced here for specifying the information
            ///transported during the Event to which these Security properties are associated.</summary>
            [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class FIELDREFLocalType : XTypedElement, IXMetaData
            {
                
                /// <summary>
                ///Explicit conversion from XElement to SECURITYPROPERTIES.PAYLOADLocalType.FIELDREFLocalType.</summary>
                /// <param name="xe">Instance of XElement, from which to construct a new instance of the typed class.</param>
                /// <returns>Instance of SECURITYPROPERTIES.PAYLOADLocalType.FIELDREFLocalType that represents the XML fragment specified by the source XElement.</returns>
                public static explicit operator FIELDREFLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<FIELDREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                ///Initializes a new instance of the FIELDREFLocalType class. This element is empty.</summary>
                public FIELDREFLocalType()
                {
                }
                
                public string IDREF
                {
                    get
                    {
                        // Same IDREF rules as PDUREF. The target here is a field ID.
                        return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("IDREF", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype);
                    }
                    set
                    {
                        this.SetAttribute(XName.Get("IDREF", ""), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref)).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("FIELDREF", "");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.LocalElement;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Clones this object and returns a deep copy of it.</summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<FIELDREFLocalType>(this);
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
                }
                
                static FIELDREFLocalType()
                {
                    LicenseManager.Validate(typeof(SECURITYPROPERTIES.PAYLOADLocalType.FIELDREFLocalType));
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the MESSAGELINKLENGTH element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MESSAGELINKLENGTHLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            private MESSAGELINKLENGTHLocalType()
            {
            }
            
            static MESSAGELINKLENGTHLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.MESSAGELINKLENGTHLocalType));
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger), null);
            }
        }
        
        /// <summary>
        ///Gets or sets the CLR datatype of the MESSAGELINKPOSITION element.</summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MESSAGELINKPOSITIONLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            private MESSAGELINKPOSITIONLocalType()
            {
            }
            
            static MESSAGELINKPOSITIONLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYPROPERTIES.MESSAGELINKPOSITIONLocalType));
// Uses nonNegativeInteger, not positiveInteger. This validator is what lets a position of 0
// through while the length setters reject 0.
TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), null);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the name-to-type table that the typed layer uses to wrap child elements
                // on read.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The root element name has no namespace. Every child name in this class also uses
                // the empty namespace, so the elements must appear unqualified in the XML.
                return XName.Get("SECURITYPROPERTIES", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this as a top-level schema element, unlike the nested classes, which
                // report LocalElement.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serialize the object to the given file.
        ///A schema-valid XML document will be produced in all cases. If the
        ///document is not potentially schema-valid per the requirements specified
        ///in http://msdn.microsoft.com/library/aa468555.aspx, an exception will be thrown.</summary>
        /// <param name="xmlFile">The path to which to serialize.</param>
        public void Save(string xmlFile)
        {
            // Writes the underlying untyped XElement, so whatever the typed setters stored is what
            // ends up in the file.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Serialize the object to the given <see cref="T:System.IO.TextWriter"/>.
        ///A schema-valid XML document will be produced in all cases. If the
        ///document is not potentially schema-valid per the requirements specified
        ///in http://msdn.microsoft.com/library/aa468555.aspx, an exception will be thrown.</summary>
        /// <param name="tw">The <see cref="T:System.IO.TextWriter"/> to which to serialize.</param>
        public void Save(TextWriter tw)
        {
            // Same output as the file overload. The caller keeps ownership of the writer and is
            // responsible for disposing it.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Serialize the object to the given <see cref="T:System.Xml.XmlWriter"/>.
        ///A schema-valid XML document will be produced in all cases. If the
        ///document is not potentially schema-valid per the requirements specified
        ///in http://msdn.microsoft.com/library/aa468555.aspx, an exception will be thrown.</summary>
        /// <param name="xmlWriter">The <see cref="T:System.Xml.XmlWriter"/> to which to serialize.</param>
        public void Save(XmlWriter xmlWriter)
        {
            // Same output as the file overload. The writer's own settings, such as indentation and
            // encoding, control how it is formatted.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Constructs an instance of SECURITYPROPERTIES from the given URI.</summary>
        /// <param name="xmlFile">Path for XML file containing XML that is valid with respect to the underlying schema.</param>
        /// <returns>An instance of SECURITYPROPERTIES constructed from the given file.</returns>
        /// <remarks>Because this method creates an instance from a schema-aware source, it is able to Load Xml input having the correct intra-document schema-based Type attribution. During the Load process, member accessors defined by the strongly-typed class will return data in the original, fully-typed state. In the event of a validity issue, an exception will be thrown.</remarks>
        public static SECURITYPROPERTIES Load(string xmlFile)
        {
            // Loads the root element from the file and wraps it as SECURITYPROPERTIES. An invalid
            // document throws instead of returning a partial instance.
            return XTypedServices.Load<SECURITYPROPERTIES>(xmlFile);
        }
        
        /// <summary>
        ///Populates an instance of SECURITYPROPERTIES from the provided <see cref="T:System.IO.TextReader"/>.</summary>
        /// <param name="xmlFile">The <see cref="T:System.IO.TextReader"/> used to obtain the XML data for the instance.</param>
        /// <returns>An instance of SECURITYPROPERTIES constructed from the XML obtained from the specified <see cref="T:System.IO.TextReader"/>.</returns>
        /// <remarks>Because this method creates an instance from a schema-aware source, it is able to Load Xml input having the correct intra-document schema-based Type attribution. During the Load process, member accessors defined by the strongly-typed class will return data in the original, fully-typed state. In the event of a validity issue, an exception will be thrown.</remarks>
        public static SECURITYPROPERTIES Load(TextReader xmlFile)
        {
            // Reads the XML from the caller's reader. The caller still owns the reader and must
            // dispose it.
            return XTypedServices.Load<SECURITYPROPERTIES>(xmlFile);
        }
        
        /// <summary>
        ///Parses an instance of SECURITYPROPERTIES from the provided XML string.</summary>
        /// <param name="xml">A string that contains the XML data for the instance.</param>
        /// <returns>An instance of SECURITYPROPERTIES constructed from the provided string.</returns>
        /// <remarks>Because this method creates an instance from a schema-aware source, it is able to Load Xml input having the correct intra-document schema-based Type attribution. During the Load process, member accessors defined by the strongly-typed class will return data in the original, fully-typed state. In the event of a validity issue, an exception will be thrown.</remarks>
        public static SECURITYPROPERTIES Parse(string xml)
        {
            // Parses the string as a complete XML document whose root is SECURITYPROPERTIES. An
            // empty or malformed string throws.
            return XTypedServices.Parse<SECURITYPROPERTIES>(xml);
        }
        
        /// <summary>
        ///Clones this object and returns a deep copy of it.</summary>
        public override XTypedElement Clone()
        {
            // Produces a deep copy, so later changes to the clone, including its PAYLOAD children,
            // leave this instance unchanged.
            return XTypedServices.CloneXTypedElement<SECURITYPROPERTIES>(this);
        }
        
        /// <summary>
        /// Maps each unqualified child element name to the CLR type the typed layer uses for it.
        /// Dictionary.Add throws on a duplicate name, so a repeated entry here would break the
        /// static constructor and make the whole class unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The value types here (ushort, decimal, bool) must match the ParseValue<T> type used
            // in the matching property getter. A mismatch between this table and a getter would
            // give two different typings for the same element.
            localElementDictionary.Add(XName.Get("DATAID", ""), typeof(ushort));
// Positive integers map to decimal rather than int or long because xs:positiveInteger has no upper
// bound. decimal holds integers up to about 7.9 × 10^28 exactly. A larger value still cannot be
// represented.
localElementDictionary.Add(XName.Get("MACLENGTH", ""), typeof(decimal));
localElementDictionary.Add(XName.Get("FRESHNESSVALUEID", ""), typeof(ushort));
localElementDictionary.Add(XName.Get("FRESHNESSVALUELENGTH", ""), typeof(decimal));
localElementDictionary.Add(XName.Get("USEFRESHNESSTIMESTAMP", ""), typeof(bool));
localElementDictionary.Add(XName.Get("PAYLOADINCLUDED", ""), typeof(PAYLOADINCLUDEDLocalType));
localElementDictionary.Add(XName.Get("PAYLOAD", ""), typeof(PAYLOADLocalType));
localElementDictionary.Add(XName.Get("MESSAGELINKLENGTH", ""), typeof(decimal));
localElementDictionary.Add(XName.Get("MESSAGELINKPOSITION", ""), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The root uses the default content model. Its children are still typed through the
            // element dictionary.
            return ContentModelEntity.Default;
        }
    }
}
