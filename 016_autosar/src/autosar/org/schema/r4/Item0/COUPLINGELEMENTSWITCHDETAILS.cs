namespace autosar.org.schema.r4.Item0 {
    #pragma warning disable 1591
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COUPLINGELEMENTSWITCHDETAILS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator COUPLINGELEMENTSWITCHDETAILS(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        static COUPLINGELEMENTSWITCHDETAILS() {
            System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FLOW-METERINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("STREAM-FILTERS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("STREAM-GATES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUPS", "http://autosar.org/schema/r4.0"))});
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType FLOWMETERINGS {
            get {
                return ((COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("FLOW-METERINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FLOW-METERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType STREAMFILTERS {
            get {
                return ((COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("STREAM-FILTERS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("STREAM-FILTERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType STREAMGATES {
            get {
                return ((COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType)(this.GetElement(System.Xml.Linq.XName.Get("STREAM-GATES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("STREAM-GATES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType SWITCHSTREAMIDENTIFICATIONS {
            get {
                return ((COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType TRAFFICSHAPERGROUPS {
            get {
                return ((COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("COUPLING-ELEMENT-SWITCH-DETAILS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FLOW-METERINGS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("STREAM-FILTERS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("STREAM-GATES", "http://autosar.org/schema/r4.0"), typeof(COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATIONS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUPS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FLOWMETERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SWITCHFLOWMETERINGENTRY> SWITCHFLOWMETERINGENTRYField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            static FLOWMETERINGSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<SWITCHFLOWMETERINGENTRY> SWITCHFLOWMETERINGENTRY {
                get {
                    if ((this.SWITCHFLOWMETERINGENTRYField == null)) {
                        this.SWITCHFLOWMETERINGENTRYField = new Xml.Schema.Linq.XTypedList<SWITCHFLOWMETERINGENTRY>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SWITCH-FLOW-METERING-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWITCHFLOWMETERINGENTRYField;
                }
                set {
                    if ((value == null)) {
                        this.SWITCHFLOWMETERINGENTRYField = null;
                    }
                    else {
                        if ((this.SWITCHFLOWMETERINGENTRYField == null)) {
                            this.SWITCHFLOWMETERINGENTRYField = Xml.Schema.Linq.XTypedList<SWITCHFLOWMETERINGENTRY>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SWITCH-FLOW-METERING-ENTRY", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SWITCHFLOWMETERINGENTRYField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("FLOW-METERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS.FLOWMETERINGSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCH-FLOW-METERING-ENTRY", "http://autosar.org/schema/r4.0"), typeof(SWITCHFLOWMETERINGENTRY));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STREAMFILTERSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SWITCHSTREAMFILTERENTRY> SWITCHSTREAMFILTERENTRYField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            static STREAMFILTERSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<SWITCHSTREAMFILTERENTRY> SWITCHSTREAMFILTERENTRY {
                get {
                    if ((this.SWITCHSTREAMFILTERENTRYField == null)) {
                        this.SWITCHSTREAMFILTERENTRYField = new Xml.Schema.Linq.XTypedList<SWITCHSTREAMFILTERENTRY>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SWITCH-STREAM-FILTER-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWITCHSTREAMFILTERENTRYField;
                }
                set {
                    if ((value == null)) {
                        this.SWITCHSTREAMFILTERENTRYField = null;
                    }
                    else {
                        if ((this.SWITCHSTREAMFILTERENTRYField == null)) {
                            this.SWITCHSTREAMFILTERENTRYField = Xml.Schema.Linq.XTypedList<SWITCHSTREAMFILTERENTRY>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SWITCH-STREAM-FILTER-ENTRY", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SWITCHSTREAMFILTERENTRYField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("STREAM-FILTERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS.STREAMFILTERSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCH-STREAM-FILTER-ENTRY", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERENTRY));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STREAMGATESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SWITCHSTREAMGATEENTRY> SWITCHSTREAMGATEENTRYField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            static STREAMGATESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<SWITCHSTREAMGATEENTRY> SWITCHSTREAMGATEENTRY {
                get {
                    if ((this.SWITCHSTREAMGATEENTRYField == null)) {
                        this.SWITCHSTREAMGATEENTRYField = new Xml.Schema.Linq.XTypedList<SWITCHSTREAMGATEENTRY>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SWITCH-STREAM-GATE-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWITCHSTREAMGATEENTRYField;
                }
                set {
                    if ((value == null)) {
                        this.SWITCHSTREAMGATEENTRYField = null;
                    }
                    else {
                        if ((this.SWITCHSTREAMGATEENTRYField == null)) {
                            this.SWITCHSTREAMGATEENTRYField = Xml.Schema.Linq.XTypedList<SWITCHSTREAMGATEENTRY>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SWITCH-STREAM-GATE-ENTRY", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SWITCHSTREAMGATEENTRYField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("STREAM-GATES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS.STREAMGATESLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCH-STREAM-GATE-ENTRY", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMGATEENTRY));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWITCHSTREAMIDENTIFICATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SWITCHSTREAMIDENTIFICATION> SWITCHSTREAMIDENTIFICATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            static SWITCHSTREAMIDENTIFICATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<SWITCHSTREAMIDENTIFICATION> SWITCHSTREAMIDENTIFICATION {
                get {
                    if ((this.SWITCHSTREAMIDENTIFICATIONField == null)) {
                        this.SWITCHSTREAMIDENTIFICATIONField = new Xml.Schema.Linq.XTypedList<SWITCHSTREAMIDENTIFICATION>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWITCHSTREAMIDENTIFICATIONField;
                }
                set {
                    if ((value == null)) {
                        this.SWITCHSTREAMIDENTIFICATIONField = null;
                    }
                    else {
                        if ((this.SWITCHSTREAMIDENTIFICATIONField == null)) {
                            this.SWITCHSTREAMIDENTIFICATIONField = Xml.Schema.Linq.XTypedList<SWITCHSTREAMIDENTIFICATION>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SWITCHSTREAMIDENTIFICATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS.SWITCHSTREAMIDENTIFICATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCH-STREAM-IDENTIFICATION", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMIDENTIFICATION));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRAFFICSHAPERGROUPSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY> SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public static explicit operator COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            static TRAFFICSHAPERGROUPSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY> SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY {
                get {
                    if ((this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField == null)) {
                        this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField = new Xml.Schema.Linq.XTypedList<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SWITCH-ASYNCHRONOUS-TRAFFIC-SHAPER-GROUP-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField;
                }
                set {
                    if ((value == null)) {
                        this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField = null;
                    }
                    else {
                        if ((this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField == null)) {
                            this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField = Xml.Schema.Linq.XTypedList<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SWITCH-ASYNCHRONOUS-TRAFFIC-SHAPER-GROUP-ENTRY", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRYField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Linq2Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTSWITCHDETAILS.TRAFFICSHAPERGROUPSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCH-ASYNCHRONOUS-TRAFFIC-SHAPER-GROUP-ENTRY", "http://autosar.org/schema/r4.0"), typeof(SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    #pragma warning restore 1591
}
