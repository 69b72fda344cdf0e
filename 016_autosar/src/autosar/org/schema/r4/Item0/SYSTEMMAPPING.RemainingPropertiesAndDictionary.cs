/*
 * Gives typed read and write access to the child elements and the UUID attribute of a
 * SYSTEMMAPPING XML element, built on the LINQ to XSD base class XTypedElement. Each property
 * builds an XName from a Strings.S local name and the shared Strings.S(6802) namespace, then hands
 * it to the base GetElement/SetElement or Attribute/SetAttribute calls, so the XML tree is the
 * only place the data is kept. The static localElementDictionary, filled by
 * BuildElementDictionary, and the contentModel field are exposed through the explicit IXMetaData
 * members, which the LINQ to XSD type manager reads to map child element names to CLR types. The
 * nested ANNOTATIONSLocalType follows the same pattern for one wrapper element.
 */
namespace autosar.org.schema.r4.Item0
{
    using Licensing;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    public partial class SYSTEMMAPPING : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Reads and writes the child element whose local name is Strings.S(203660) in the
        /// Strings.S(6802) namespace; the same name pair is registered in BuildElementDictionary
        /// with this property's type, and the getter, setter and dictionary entry must be changed
        /// together or typing and access will disagree.
        /// </summary>
        public SYSTEMMAPPING.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType RTEEVENTTOOSTASKPROXYMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast is a direct cast, so an object of any other type coming back from
                // GetElement raises InvalidCastException instead of yielding null.
                return ((SYSTEMMAPPING.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(
                                    203660), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Uses exactly the same XName as the getter, so a value written here is what the
                // getter later finds.
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(203660), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the property above, for the element named by Strings.S(208668), matched
        /// by its dictionary entry.
        /// </summary>
        public SYSTEMMAPPING.SIGNALPATHCONSTRAINTSLocalType SIGNALPATHCONSTRAINTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SIGNALPATHCONSTRAINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(
                                    208668), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(208668), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(208718); the getter casts to the nested
        /// SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType registered for that name.
        /// </summary>
        public SYSTEMMAPPING.SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(
                                    208718), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(208718), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(208822), registered with
        /// SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType.
        /// </summary>
        public SYSTEMMAPPING.SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType SOFTWARECLUSTERTORESOURCEMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(
                                    208822), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(208822), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(208900); getter and setter share one name pair, as in every
        /// property here.
        /// </summary>
        public SYSTEMMAPPING.SWCLUSTERMAPPINGSLocalType SWCLUSTERMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SWCLUSTERMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(208900), 
                                    Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(208900), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(208942), typed as the nested SWIMPLMAPPINGSLocalType.
        /// </summary>
        public SYSTEMMAPPING.SWIMPLMAPPINGSLocalType SWIMPLMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SWIMPLMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(208942), 
                                    Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(208942), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(208978), typed as the nested SWMAPPINGSLocalType.
        /// </summary>
        public SYSTEMMAPPING.SWMAPPINGSLocalType SWMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SWMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(208978), 
                                    Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(208978), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(209004), registered with
        /// SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType.
        /// </summary>
        public SYSTEMMAPPING.SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(
                                    209004), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(209004), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Element named by Strings.S(209096), registered with
        /// SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType.
        /// </summary>
        public SYSTEMMAPPING.SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType SYSTEMSIGNALTOCOMRESOURCEMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(
                                    209096), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(209096), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the other element properties, this one uses the top-level VARIATIONPOINT type
        /// rather than a nested LocalType; its name Strings.S(6948) matches the last dictionary
        /// entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(Strings.S(6948), Strings.S(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(Strings.S(6948), Strings.S(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes an attribute rather than a child element; the empty namespace string makes the
        /// attribute name unqualified, so it is not placed in the Strings.S(6802) namespace that
        /// the elements use.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text with the built-in xs:string datatype, so the value
                // comes back as a string without any further conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Strings.S(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype and unqualified name that the getter
                // reads, keeping the round trip consistent.
                base.SetAttribute(XName.Get(Strings.S(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, which every SYSTEMMAPPING instance shares, so
        /// anything added to it through this member changes the lookup for every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type as an XName in the same namespace as the child elements, using
        /// Strings.S(175934) as the local name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(Strings.S(175934), Strings.S(6802));
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than from a full document root.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every instance reports the one shared LinqToXsdTypeManager.Instance, the same manager
        /// the nested type's conversion operator passes in.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with SYSTEMMAPPING as the type argument,
        /// so the copy is typed as this class and not merely as the base XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SYSTEMMAPPING>(this);
        }
        
        /// <summary>
        /// Fills the shared localElementDictionary with 27 pairs of element name and CLR type.
        /// Dictionary.Add throws ArgumentException on a key that is already present, so this must
        /// run only once against an empty dictionary, and each name may appear only once; for
        /// example, repeating the Strings.S(203660) entry would throw when the method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The first four entries map to shared top-level types, while ANNOTATIONS on the next
            // line maps to the nested ANNOTATIONSLocalType declared below.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(6778), Strings.S(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(6866), Strings.S(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(6878), Strings.S(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(6898), Strings.S(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(6922), Strings.S(6802)), typeof(SYSTEMMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208008), Strings.S(6802)), typeof(SYSTEMMAPPING.APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208100), Strings.S(6802)), typeof(SYSTEMMAPPING.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208198), Strings.S(6802)), typeof(SYSTEMMAPPING.CRYPTOSERVICEMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208248), Strings.S(6802)), typeof(SYSTEMMAPPING.DATAMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208278), Strings.S(6802)), typeof(SYSTEMMAPPING.DDSISIGNALTOTOPICMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208342), Strings.S(6802)), typeof(SYSTEMMAPPING.ECURESOURCEMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208388), Strings.S(6802)), typeof(SYSTEMMAPPING.MAPPINGCONSTRAINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208430), Strings.S(6802)), typeof(SYSTEMMAPPING.PNCMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208458), Strings.S(6802)), typeof(SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208536), Strings.S(6802)), typeof(SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208580), Strings.S(6802)), typeof(SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType));
            // This entry and the next take their names from a different Strings.S range than their
            // neighbours but use the same namespace argument.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(203614), Strings.S(6802)), typeof(SYSTEMMAPPING.RTEEVENTSEPARATIONSLocalType));
            // Pairs with the RTEEVENTTOOSTASKPROXYMAPPINGS property, which reads and writes the
            // same Strings.S(203660) name.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(203660), Strings.S(6802)), typeof(SYSTEMMAPPING.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208668), Strings.S(6802)), typeof(SYSTEMMAPPING.SIGNALPATHCONSTRAINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208718), Strings.S(6802)), typeof(SYSTEMMAPPING.SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208822), Strings.S(6802)), typeof(SYSTEMMAPPING.SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208900), Strings.S(6802)), typeof(SYSTEMMAPPING.SWCLUSTERMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208942), Strings.S(6802)), typeof(SYSTEMMAPPING.SWIMPLMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(208978), Strings.S(6802)), typeof(SYSTEMMAPPING.SWMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(209004), Strings.S(6802)), typeof(SYSTEMMAPPING.SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(209096), Strings.S(6802)), typeof(SYSTEMMAPPING.SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType));
            // Last entry, matching the VARIATIONPOINT property and its top-level type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Strings.S(6948), Strings.S(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the static contentModel field as it is, with no per-instance state, so every
        /// instance reports the same model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing list of ANNOTATION children for this wrapper element; hidden from the
            /// debugger like the other metadata members.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static dictionary owned by the nested type, not shared with the outer
            /// SYSTEMMAPPING dictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Allows an explicit cast such as (SYSTEMMAPPING.ANNOTATIONSLocalType)someElement,
            /// which wraps the given XElement through XTypedServices.ToXTypedElement using the
            /// shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SYSTEMMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
    }
}
