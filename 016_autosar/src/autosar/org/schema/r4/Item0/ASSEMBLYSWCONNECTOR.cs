/*
 * Wraps an XML element as a typed object whose properties read and write named child elements and
 * one string attribute, built on the LINQ to XSD runtime (XTypedElement, XTypedServices). The
 * static constructor checks the license, fills a shared map from each child element name to its
 * wrapper class, and builds a sequence content model listing the same nine names in order. The
 * IXMetaData members hand that map, the model and the schema name to the runtime. Each property
 * getter fetches its child by name through GetElement and casts it, and each setter hands the
 * value to SetElement. A nested class wraps the annotations container and exposes its repeated
 * children as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Licensing;
    using System.Runtime.CompilerServices;
    using Protection;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the provider named by this
    /// attribute.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ASSEMBLYSWCONNECTOR : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the class that wraps it. It is
        /// filled once during static construction and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected order of the child elements, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ASSEMBLYSWCONNECTOR(XElement xe) {
            return XTypedServices.ToXTypedElement<ASSEMBLYSWCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ASSEMBLYSWCONNECTOR() {
            if (!StringTable.Check(1432)) {
                return;
            }
            LicenseManager.Validate(typeof(ASSEMBLYSWCONNECTOR));
            RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The nine names follow the same order as the properties and the dictionary entries,
            // and all share the namespace from StringTable.Get(6802).
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(35446), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(35472), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(35502), StringTable.Get(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ASSEMBLYSWCONNECTOR() {
            RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// The name pair used in the getter and setter must match the one in the dictionary and
        /// content model, so the runtime maps this child to IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Same pattern as SHORTNAME: look the child up by name and cast it to the wrapper type the
        /// dictionary lists for that name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, whose own dictionary describes the repeated
        /// children inside this container.
        /// </summary>
        public ASSEMBLYSWCONNECTOR.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ASSEMBLYSWCONNECTOR.ANNOTATIONSLocalType)(base.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// The getter's cast to REF matches the type the dictionary records for this name.
        /// </summary>
        public REF MAPPINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(StringTable.Get(35446), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(35446), StringTable.Get(6802)), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// The provider and requester references use distinct wrapper types, one for each port
        /// kind.
        /// </summary>
        public PPORTINCOMPOSITIONINSTANCEREF PROVIDERIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PPORTINCOMPOSITIONINSTANCEREF)(base.GetElement(XName.Get(StringTable.Get(35472), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(35472), StringTable.Get(6802)), value);
            }
        }

        public RPORTINCOMPOSITIONINSTANCEREF REQUESTERIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RPORTINCOMPOSITIONINSTANCEREF)(base.GetElement(XName.Get(StringTable.Get(35502), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringTable.Get(35502), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the child elements, this attribute name has an empty namespace, so it is an
        /// unqualified attribute on this element. Values are parsed and written using the built-in
        /// xs:string datatype.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringTable.Get(35534), StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (SchemaOrigin)3;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ASSEMBLYSWCONNECTOR>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (StringTable.Check(1436)) {
                return;
            }
            localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(ASSEMBLYSWCONNECTOR.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(35446), StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(StringTable.Get(35472), StringTable.Get(6802)), typeof(PPORTINCOMPOSITIONINSTANCEREF));
            localElementDictionary.Add(XName.Get(StringTable.Get(35502), StringTable.Get(6802)), typeof(RPORTINCOMPOSITIONINSTANCEREF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the annotations child; its only content is a repeated annotation element.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view of the annotation children, created on first read and reset by the
            /// setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ASSEMBLYSWCONNECTOR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeGuard.Initialize();
            }
            
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The list is built on first read, bound to this element and the annotation
                    // child name, and reused afterwards. Later reads therefore return the same
                    // list instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list; this setter changes no XML, and the
                    // next read builds a fresh list.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing list, so references
                    // held from earlier reads stay the same object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        return;
                    }
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin)3;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ASSEMBLYSWCONNECTOR.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
