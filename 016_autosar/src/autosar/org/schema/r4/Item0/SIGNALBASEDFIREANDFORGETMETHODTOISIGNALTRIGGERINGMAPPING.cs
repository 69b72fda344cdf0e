/*
 * Wraps one XML element in the AUTOSAR r4.0 namespace, a signal-based fire-and-forget method to
 * I-signal triggering mapping, in a typed object whose properties read and write its child
 * elements and UUID attribute through the XTypedElement base. The static constructor fixes the
 * order of the seven children in a sequence content model and fills a name-to-type dictionary. The
 * Xml.Schema.Linq runtime reads both through IXMetaData to place each child and to choose the CLR
 * type that wraps it. The nested ANNOTATIONSLocalType does the same for the ANNOTATIONS child and
 * exposes its repeated ANNOTATION children as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using global::System.Xml.Linq;
    
    
    /// <summary>
    /// Each instance wraps one XElement, while the static fields below are shared by all instances
    /// and are filled once by the static constructor before any member is used.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime wraps it in; it is filled by
        /// BuildElementDictionary and read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the child element names, handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets code holding a raw XElement write
        /// (SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING)xe and then use the typed
        /// properties; the conversion goes through XTypedServices with the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. LicenseManager.Validate throws
        /// LicenseException when the provider named in the class attribute grants no license, so
        /// outside design time a failed check makes the type initializer fail and later uses of the
        /// type throw TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING() {
            // The order matters: it lists the children as the sequence gives them, SHORT-NAME
            // first and I-SIGNAL-TRIGGERING-REF last, and it is the only place this class states
            // that order, so a new child must be inserted at its schema position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-IN-METHOD-ARGUMENT-INSTANCE-REF-I-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("I-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on this static field and would throw NullReferenceException otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                LicenseManager.Validate(typeof(SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING() {
        }
        
        /// <summary>
        /// Each element property below reads the child by its qualified name and casts it to its
        /// typed wrapper, and writes by passing the value to SetElement under the same name. That
        /// name must match the one in the content model and in the dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The CLR type DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF does not follow from the element
        /// name. The same pairing is registered in BuildElementDictionary, and the two must agree
        /// for the cast in the getter to hold.
        /// </summary>
        public DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF DATAPROTOTYPEINMETHODARGUMENTINSTANCEREFIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF)(base.GetElement(XName.Get("DATA-PROTOTYPE-IN-METHOD-ARGUMENT-INSTANCE-REF-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DATA-PROTOTYPE-IN-METHOD-ARGUMENT-INSTANCE-REF-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF ISIGNALTRIGGERINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("I-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("I-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it appears in neither the content model
        /// nor the dictionary. The value is parsed and written with the built-in xs:string
        /// datatype, so nothing here checks any format beyond that of a string.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are explicit implementations. They can be reached only through
        /// an IXMetaData reference, which is how the runtime queries this type.
        /// </summary>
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
                // The element name that this type stands for. A raw element cast to this class is
                // expected to carry this name.
                return XName.Get("SIGNAL-BASED-FIRE-AND-FORGET-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The copy is made by XTypedServices and is typed as this class, so the returned
        /// XTypedElement can be cast back to
        /// SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING>(this);
        }
        /// <summary>
        /// Registers the seven child names with their CLR types and is called only from the static
        /// constructor. Insertion order does not matter here, but Dictionary.Add throws
        /// ArgumentException on a repeated name, so each name may appear only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-IN-METHOD-ARGUMENT-INSTANCE-REF-I-REF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            // ANNOTATIONS maps to the nested type declared below, so its children are read through
            // that type's own dictionary.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("I-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, whose only registered content is repeated
        /// ANNOTATION elements.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, created on the first read of ANNOTATION and reused after that.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The same set-up as the outer static constructor, with the same license check, except
            /// that only the element dictionary is built and no sequence model is kept.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                if (LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                    LicenseManager.Validate(typeof(SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter builds the XTypedList bound to this element and to the ANNOTATION name on
            /// its first call, so it never returns null.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper, and the next get builds a new wrapper
                    // bound to this element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // With no wrapper yet, Initialize builds one from value. Otherwise SetList
                        // fills the existing wrapper from value, so the field keeps the same list
                        // object that earlier reads returned.
                        if ((ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
                return XTypedServices.CloneXTypedElement<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, so this type states no
            /// child order of its own, unlike its outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
