namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    /// <summary>
    ///<para xml:lang="gb">Meta-class: Element <c>USER_DEFINED_PDU</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nA special IPDU where the content of the PDU and its special features have\r\nbeen user defined.</para>
    ///<para xml:lang="de">Metaklasse: Element <c>USER_DEFINED_PDU</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nKein Kommentar bekannt.</para>
    ///<para xml:lang="en">Meta-class: Element <c>USER_DEFINED_PDU</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nA special IPDU where the content of the PDU and its special features have\r\nbeen user defined.</para>
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
    public class USERDEFINEDPDU : global::Xml.Schema.Linq.XTypedElement, global::autosar.org.schema.r4.Item0.IAutosarPdu, global::autosar.org.schema.r4.Item0.IAutosarNamed, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// This value lives only in this object. No property in this class writes it through
        /// SetElement, so it is not part of the underlying XML element.
        /// </summary>
        private global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS containedIPduProps;
        
        /// <summary>
        /// This value is also held only in this object and not written to the XML. Until it is set,
        /// it keeps the enum's default value.
        /// </summary>
        private global::autosar.org.schema.r4.Item0.CONTAINERIPDUHEADERTYPEENUM headerType;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDPDU() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDPDU));
            global::Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the static constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // These ten element names are in the order the schema sequence expects: short name,
            // description, category, admin data, annotations, variation point, dynamic length
            // flag, length, metadata length and CDD type. This list, BuildElementDictionary and
            // the typed properties must name the same elements. Adding a property without adding
            // its name here leaves it out of the content model returned by GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15110), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15150), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15166), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(16330), global::Protection.StringTable.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDPDU() {
            global::Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// This is a plain field accessor with no XML behind it. Setting it does not change the
        /// element tree, and null is stored as given.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.containedIPduProps;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.containedIPduProps = value;
            }
        }
        
        /// <summary>
        /// This is a plain field accessor for the header type enum. It is not read from or written
        /// to the element.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CONTAINERIPDUHEADERTYPEENUM HEADERTYPE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.headerType;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.headerType = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>SHORT_NAME</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nShort name of the desired model element. The ShortName is \r\ntypically an identifier of that element and therefore it must be unique \r\nin a given engineering context. It is used in the generation of names.\r\nFor example, in C code it may result into identifier names or filenames.\r\nThis is especially true in areas where specific naming conventions exist\r\n(like AUTOSAR SWCs).\r\n\r\nShort names shall be chosen to be unique inside one engineering context\r\ni.e. where both appear the tooling shall check and demand the unique\r\nshort-names. The scope of visibility considered by the check may be e.g.\r\nall classifiers or all elements inside an AUTOSAR package. More-over\r\nthe uniqueness shall be ensured over object categories that are merged\r\nto a shared scope in a supported generation technique (e.g. C code).\r\nThis shall be ensured for example in the scope of all elements inside a \r\nAUTOSAR package as they are usually merged in code generation.</para>
        ///<para xml:lang="de">Meta-class: Element <c>SHORT_NAME</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>SHORT_NAME</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nShort name of the desired model element. The ShortName is \r\ntypically an identifier of that element and therefore it must be unique \r\nin a given engineering context. It is used in the generation of names.\r\nFor example, in C code it may result into identifier names or filenames.\r\nThis is especially true in areas where specific naming conventions exist\r\n(like AUTOSAR SWCs).\r\n\r\nShort names shall be chosen to be unique inside one engineering context\r\ni.e. where both appear the tooling shall check and demand the unique\r\nshort-names. The scope of visibility considered by the check may be e.g.\r\nall classifiers or all elements inside an AUTOSAR package. More-over\r\nthe uniqueness shall be ensured over object categories that are merged\r\nto a shared scope in a supported generation technique (e.g. C code).\r\nThis shall be ensured for example in the scope of all elements inside a \r\nAUTOSAR package as they are usually merged in code generation.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value is found by qualified name, with the same namespace as every other
                // child here. The cast expects the stored child to be an IDENTIFIER, which is the
                // type registered for this name in BuildElementDictionary.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // This sets or replaces the SHORT_NAME child element, using the same qualified
                // name as the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>DESC</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nA general textual description. If multiple languages are supported, \r\nseveral language versions of the text may be supported.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>DESC</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>DESC</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nA general textual description. If multiple languages are supported, \r\nseveral language versions of the text may be supported.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is cast to MULTILANGUAGEOVERVIEWPARAGRAPH, matching the dictionary
                // entry for this name.
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>CATEGORY</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nThe category is a keyword that further classifies the element.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>CATEGORY</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>CATEGORY</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nThe category is a keyword that further classifies the element.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is cast to CATEGORYSTRING, matching the dictionary entry for this name.
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>ADMIN_DATA</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>ADMIN_DATA</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>ADMIN_DATA</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is cast to ADMINDATA, matching the dictionary entry for this name.
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>ANNOTATIONS</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>ANNOTATIONS</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>ANNOTATIONS</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Annotations are wrapped in the nested ANNOTATIONSLocalType, not in a shared
                // type. The dictionary registers that nested type for this name, so it must stay
                // in step with this cast.
                return ((global::autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>VARIATION_POINT</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nIt is used to describe variation points for e.g. Bswmds. This is a post build\r\nbuild time concept that make it possible to extend the properties of an AUTOSAR\r\nmodule with module specific properties without defining a ext module file.\r\nE.g. to allow the post build parameterization of an BSW mode manager.\r\n\r\nNormally the variation points for a BswMd are sent from the module developer to \r\nthe DaVinci Configurator as a c-header + XML schema addition files. \r\nE.g. SomeModuleBswMd_VAR.h and SomeModuleBswMdVariationPointSchema.xsd\r\n\r\nThe c-header allows the module to customize the generation of post build\r\nparameters according to the current project needs.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>VARIATION_POINT</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>VARIATION_POINT</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c>.\r\nIt is used to describe variation points for e.g. Bswmds. This is a post build\r\nbuild time concept that make it possible to extend the properties of an AUTOSAR\r\nmodule with module specific properties without defining a ext module file.\r\nE.g. to allow the post build parameterization of an BSW mode manager.\r\n\r\nNormally the variation points for a BswMd are sent from the module developer to \r\nthe DaVinci Configurator as a c-header + XML schema addition files. \r\nE.g. SomeModuleBswMd_VAR.h and SomeModuleBswMdVariationPointSchema.xsd\r\n\r\nThe c-header allows the module to customize the generation of post build\r\nparameters according to the current project needs.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is cast to VARIATIONPOINT, matching the dictionary entry for this name.
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>HAS_DYNAMIC_LENGTH</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c>Itempo:IPdu</c>.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>HAS_DYNAMIC_LENGTH</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c>Itempo:IPdu</c>.</para>
        ///<para xml:lang="en">Meta-class: Element <c>HAS_DYNAMIC_LENGTH</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c>Itempo:IPdu</c>.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.BOOLEAN HASDYNAMICLENGTH {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The flag is stored as the schema's BOOLEAN wrapper type, not as a .NET bool.
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15110), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15110), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>LENGTH</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c>Itempo:IPdu</c>. The length of this PDU in bytes.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>LENGTH</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c>Itempo:IPdu</c>. Kein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>LENGTH</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c>Itempo:IPdu</c>. The length of this PDU in bytes.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER LENGTH {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // LENGTH uses UNLIMITEDINTEGER, while METADATA_LENGTH uses POSITIVEINTEGER. The
                // two length properties are not interchangeable.
                return ((global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15150), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15150), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>METADATA_LENGTH</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c>Itempo:IPdu</c>. The maximum length that this IPDU can\r\nhave. This attribute is only needed for PDUs with dynamic length that are\r\ncarried in containers and must be set to zero if the metaData is not used in\r\nthe container PDU.</para>
        ///<para xml:lang="de">Metaklasse: Element <c>METADATA_LENGTH</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c>Itempo:IPdu</c>. Kein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>METADATA_LENGTH</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c>Itempo:IPdu</c>. The maximum length that this IPDU can\r\nhave. This attribute is only needed for PDUs with dynamic length that are\r\ncarried in containers and must be set to zero if the metaData is not used in\r\nthe container PDU.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER METADATALENGTH {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is cast to POSITIVEINTEGER, matching the dictionary entry for this
                // name.
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15166), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15166), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Element <c>CDD_TYPE</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nThe name of the CDD generation specification this PDU refers to. E.g. "EthTp".</para>
        ///<para xml:lang="de">Metaklasse: Element <c>CDD_TYPE</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nKein Kommentar bekannt.</para>
        ///<para xml:lang="en">Meta-class: Element <c>CDD_TYPE</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.ComplexDeviceDriverIPDU" /></c>.\r\nThe name of the CDD generation specification this PDU refers to. E.g. "EthTp".</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public global::autosar.org.schema.r4.Item0.STRING CDDTYPE {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type is cast to STRING, matching the last entry of the content model
                // sequence.
                return ((global::autosar.org.schema.r4.Item0.STRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(16330), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(16330), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="gb">Meta-class: Attribute <c>UUID</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c></para>
        ///<para xml:lang="de">Metaklasse: Attribut <c>UUID</c> definiert im XML-Schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplizite Basisklasse ist <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c></para>
        ///<para xml:lang="en">Meta-class: Attribute <c>UUID</c>, defined in XML schema <c>AUTOSAR_4-x-x.xsd</c>.\r\nImplicit base class is <c><see cref="T:autosar.org.schema.r4.Item0.Identifiable" /></c></para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public string UUID {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute, not a child element. Its name has an empty namespace, so
                // it is unqualified, unlike the child elements, which are all in the schema
                // namespace. The value is parsed with the built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""))
                            , global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written with the same unqualified name and string datatype the
                // getter reads, so a round trip gives back the same text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value
                            , global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region Helper properties
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All instances share this one static dictionary, which is filled once in the
                // static constructor. Changing it would affect every USERDEFINEDPDU.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema name uses a different string-table entry from every child element
                // name. Only the namespace entry is shared with the children.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(1928), global::Protection.StringTable.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This origin value must agree with the type manager returned below, which is the
                // same one used by the cast and the annotation list.
                return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema2;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDPDU(global::System.Xml.Linq.XElement xe) {
            // The XElement is wrapped as a typed USERDEFINEDPDU through this namespace's type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.USERDEFINEDPDU>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through the library's typed clone. The result is a new USERDEFINEDPDU,
            // not a reference to this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.USERDEFINEDPDU>(this);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        private static void BuildElementDictionary() {
            // Add throws on a duplicate key, so each qualified name may appear only once. The ten
            // entries map each child name to the typed wrapper its property casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15110), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15150), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(15166), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(16330), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.STRING));
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This returns the sequence built in the static constructor, shared by all instances.
            return contentModel;
        }
        
        /// <summary>
        ///<para xml:lang="gb">XObject representation of the structural and cardinality-relevant part of the <c>XML schema</c> type <c>anonymous type</c>, defined in <c>AUTOSAR_4-x-x.xsd</c>.</para>
        ///<para xml:lang="de">XObject Repräsentation des strukturellen und kardinalitäts-relevanten Anteils des (anonymous type) <c>XML-Schema</c>-Typs definiert durch <c>AUTOSAR_4-x-x.xsd</c>.</para>
        ///<para xml:lang="en">XObject representation of the structural and cardinality-relevant part of the <c>XML schema</c> type <c>anonymous type</c>, defined in <c>AUTOSAR_4-x-x.xsd</c>.</para>
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This dictionary is separate from the outer class's dictionary, even though it has
            /// the same name. It holds only the single ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The field stays null until the ANNOTATION getter is first read or a non-null list is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, a failing license check here makes the nested type
                // unusable for the rest of the process.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType));
                global::Protection.RuntimeGuard.Initialize();
                // The dictionary is created before it is filled, for the same reason as in the
                // outer static constructor.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///<para xml:lang="gb">Meta-class: wrapper class for <c>XML schema</c> pseudo element <c>ANNOTATION</c> of property <c><see cref="P:autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType.ANNOTATION" /></c>.\r\nKein Kommentar bekannt.</para>
            ///<para xml:lang="de">Metaklasse: wrapper class for <c>XML schema</c> pseudo element <c>ANNOTATION</c> of property <c><see cref="P:autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType.ANNOTATION" /></c>.\r\nKein Kommentar bekannt.</para>
            ///<para xml:lang="en">Meta-class: wrapper class for <c>XML schema</c> pseudo element <c>ANNOTATION</c> of property <c><see cref="P:autosar.org.schema.r4.Item0.USERDEFINEDPDU.ANNOTATIONSLocalType.ANNOTATION" /></c>.\r\nKein Kommentar bekannt.</para>
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list wrapper is created lazily on first read, so the getter never
                    // returns null. An element with no ANNOTATION children gives an empty list.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper. The next read builds a new
                    // wrapper over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first non-null assignment, the wrapper is created from the
                            // given items. The early return skips SetList, which would otherwise
                            // copy the same items a second time.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                            return;
                        }
                        // When a wrapper already exists, its contents are replaced with the given
                        // items and the wrapper object is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator USERDEFINEDPDU.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // The XElement is wrapped as the nested annotations type through the shared type
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDPDU.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Helper properties
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name here is the ANNOTATIONS element name, the same name the
                    // outer ANNOTATIONS property reads and writes.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema2;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // The constructor runs the same guard initialization as the outer class's
                // constructor.
                global::Protection.RuntimeGuard.Initialize();
            }
            #endregion
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as the nested annotations type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDPDU.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only child type registered here. Its name entry differs from
                // the ANNOTATIONS wrapper name used in SchemaName.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.128444.0+f85899b1440b75f5b5ea07cf8111c44ce5937ccc")]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Unlike the outer class, no sequence is declared here. The library's default
                // content model is returned.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
