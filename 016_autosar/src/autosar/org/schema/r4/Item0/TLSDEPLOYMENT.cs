namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///This class corresponds to "TLS-DEPLOYMENT" in the AUTOSAR schema.
    ///Model:
    ///This meta-class supports elements which reference parties. These elements
    ///may contain ADMIN-DATA and DESC.
    ///This meta-class represents some kind of
    ///collaboration diagram element. Elements are visualized and related to
    ///each other.
    ///Attributes:
    ///This meta-class represents the ability to express labels.
    ///This meta-class represents the ability to express categorization.
    ///Several instances of this meta-class can be grouped into categories,
    ///blocks, by means of the CategoryString.
    ///This meta-class adds the ability to TAGGED-VALUES to a class. TAGGED-VALUES
    ///add the ability to every instance of a class to be categorized seperately.
    ///The PROPERTY attribute of TAGGED-VALUE then identifies the kind of category.
    ///This meta-class represents the ability to include descriptions
    ///targeted at humans into its owner meta-class.
    ///Each instance of this meta-class may be equipped with multi-language
    ///overview documentation. An overview paragraph concentrates the documentation
    ///to get across the information that the documentation is mostly concerned
    ///about.
    ///The AbstractMultilanguageOverviewParagraph is kind of structured documentation.
    ///The AbstractMultilanguageOverviewParagraph cannot contain Documentation
    ///Blocks. Instead it restricts the available tags and allows only items and
    ///the paragraphs tag. Those are already containing Documentation Blocks.
    ///This meta-class represents the ability to map PSK-Identities to
    ///TLS Key Slots.
    ///This meta-class represents the ability to map Jobs to
    ///TLS Connections.
    ///The TLSDeployment defines mapping of AUTOSAR describable elements
    ///which define Pre-Shared-Key identities or TLS Configuration elements Jobs
    ///into TLS application configuration.
    ///Referenced classes:
    ///PSK-IDENTITY-TO-KEYSLOT-MAPPING (aggregated by first)
    ///TLS-JOB-MAPPING (aggregated by first)
    ///Content:
    ///SHORT-NAME, DESC (optional), CATEGORY (optional), ADMIN-DATA (optional),
    ///ANNOTATIONS (optional), PSK-IDENTITY-TO-KEYSLOT-MAPPINGS (optional),
    ///TLS-JOB-MAPPINGS (optional); attribute UUID.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
    public class TLSDEPLOYMENT : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPINGS", @"http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPINGS", @"http://autosar.org/schema/r4.0"))});
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLSDEPLOYMENT(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TLSDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSDEPLOYMENT.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<TLSDEPLOYMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            static ANNOTATIONSLocalType() {
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public class PSKIDENTITYTOKEYSLOTMAPPINGSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PSKIDENTITYTOKEYSLOTMAPPING> PSKIDENTITYTOKEYSLOTMAPPINGField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSDEPLOYMENT.PSKIDENTITYTOKEYSLOTMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<TLSDEPLOYMENT.PSKIDENTITYTOKEYSLOTMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            public System.Collections.Generic.IList<PSKIDENTITYTOKEYSLOTMAPPING> PSKIDENTITYTOKEYSLOTMAPPING {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PSKIDENTITYTOKEYSLOTMAPPINGField == null)) {
                        this.PSKIDENTITYTOKEYSLOTMAPPINGField = new XTypedList<PSKIDENTITYTOKEYSLOTMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PSKIDENTITYTOKEYSLOTMAPPINGField;
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PSKIDENTITYTOKEYSLOTMAPPINGField = null;
                    }
                    else {
                        if ((this.PSKIDENTITYTOKEYSLOTMAPPINGField == null)) {
                            this.PSKIDENTITYTOKEYSLOTMAPPINGField = XTypedList<PSKIDENTITYTOKEYSLOTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPING", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.PSKIDENTITYTOKEYSLOTMAPPINGField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPINGS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            static PSKIDENTITYTOKEYSLOTMAPPINGSLocalType() {
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PSKIDENTITYTOKEYSLOTMAPPINGSLocalType() {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPING", @"http://autosar.org/schema/r4.0"), typeof(PSKIDENTITYTOKEYSLOTMAPPING));
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public class TLSJOBMAPPINGSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TLSJOBMAPPING> TLSJOBMAPPINGField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSDEPLOYMENT.TLSJOBMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<TLSDEPLOYMENT.TLSJOBMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            public System.Collections.Generic.IList<TLSJOBMAPPING> TLSJOBMAPPING {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TLSJOBMAPPINGField == null)) {
                        this.TLSJOBMAPPINGField = new XTypedList<TLSJOBMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.TLSJOBMAPPINGField;
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.TLSJOBMAPPINGField = null;
                    }
                    else {
                        if ((this.TLSJOBMAPPINGField == null)) {
                            this.TLSJOBMAPPINGField = XTypedList<TLSJOBMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPING", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.TLSJOBMAPPINGField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPINGS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            static TLSJOBMAPPINGSLocalType() {
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TLSJOBMAPPINGSLocalType() {
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPING", @"http://autosar.org/schema/r4.0"), typeof(TLSJOBMAPPING));
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public IDENTIFIER SHORTNAME {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public CATEGORYSTRING CATEGORY {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public ADMINDATA ADMINDATA {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public TLSDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TLSDEPLOYMENT.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public TLSDEPLOYMENT.PSKIDENTITYTOKEYSLOTMAPPINGSLocalType PSKIDENTITYTOKEYSLOTMAPPINGS {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TLSDEPLOYMENT.PSKIDENTITYTOKEYSLOTMAPPINGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPINGS", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPINGS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public TLSDEPLOYMENT.TLSJOBMAPPINGSLocalType TLSJOBMAPPINGS {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TLSDEPLOYMENT.TLSJOBMAPPINGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPINGS", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPINGS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
        public string UUID {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(System.Xml.Linq.XName.Get(@"UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get(@"UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(@"TLS-DEPLOYMENT", @"http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "2.0.50727.1433")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        static TLSDEPLOYMENT() {
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLSDEPLOYMENT() {
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(TLSDEPLOYMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"PSK-IDENTITY-TO-KEYSLOT-MAPPINGS", @"http://autosar.org/schema/r4.0"), typeof(TLSDEPLOYMENT.PSKIDENTITYTOKEYSLOTMAPPINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"TLS-JOB-MAPPINGS", @"http://autosar.org/schema/r4.0"), typeof(TLSDEPLOYMENT.TLSJOBMAPPINGSLocalType));
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
