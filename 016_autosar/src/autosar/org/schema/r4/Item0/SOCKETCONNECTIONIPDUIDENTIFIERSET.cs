/*
 * Wraps one XML element as a typed object with seven named child elements and one attribute, plus
 * two nested wrapper types that each hold a repeatable child list. Reads and writes go straight to
 * the underlying XML through GetElement, SetElement and attribute calls, keyed by XName values
 * built from the same lookup keys as the content model. The per-type metadata is static and shared
 * by all instances: a child-name-to-wrapper-type dictionary and a content model. The static
 * constructor builds both once, after the license check has passed. LinqToXsdTypeManager.Instance
 * consults this metadata through IXMetaData when it converts child XElements into the typed
 * wrappers returned by the properties.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that decides whether the type may be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOCKETCONNECTIONIPDUIDENTIFIERSET : XTypedElement, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; maps each child
        /// element name to the wrapper type that GetElement should produce for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Seven-entry sequence listing the child element names in order; handed out unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOCKETCONNECTIONIPDUIDENTIFIERSET(XElement xe) {
            return XTypedServices.ToXTypedElement<SOCKETCONNECTIONIPDUIDENTIFIERSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOCKETCONNECTIONIPDUIDENTIFIERSET() {
            // If validation throws, the runtime wraps the error in a TypeInitializationException,
            // and every later use of this type fails the same way because the static constructor
            // does not run again.
            LicenseManager.Validate(typeof(SOCKETCONNECTIONIPDUIDENTIFIERSET));
            global::Protection.RuntimeGuard.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly and would get a null reference otherwise.
            SOCKETCONNECTIONIPDUIDENTIFIERSET.localElementDictionary = new Dictionary<XName, Type>();
            SOCKETCONNECTIONIPDUIDENTIFIERSET.BuildElementDictionary();
            // Entry order matters: it matches the property order below, and the sequence model
            // tells the library in which order these children belong when it places them.
            SOCKETCONNECTIONIPDUIDENTIFIERSET.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(6778), global::Protection.ProtectedStrings.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(6866), global::Protection.ProtectedStrings.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(6878), global::Protection.ProtectedStrings.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(6898), global::Protection.ProtectedStrings.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(6922), global::Protection.ProtectedStrings.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(6948), global::Protection.ProtectedStrings.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(global::Protection.ProtectedStrings.Get(17058), global::Protection.ProtectedStrings.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOCKETCONNECTIONIPDUIDENTIFIERSET() {
            global::Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// First child of the sequence; the getter and setter use the same XName as the first
        /// content model and dictionary entry.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast depends on the dictionary mapping this name to IDENTIFIER, so the type
                // manager yields that wrapper for the child.
                return ((IDENTIFIER)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(6778), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The key pair here has to stay identical to the getter's, or a value written
                // through the setter would not be read back.
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(6778), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second sequence entry, typed through the dictionary as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(6866), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same XName as the getter above and as the second dictionary entry.
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(6866), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third sequence entry; the dictionary maps its name to CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(6878), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(6878), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth sequence entry, wrapped as ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(6898), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(6898), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth sequence entry; it is wrapped by the nested ANNOTATIONSLocalType, whose own
        /// SchemaName uses the same key pair as this property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(6922), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(6922), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth sequence entry, wrapped as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(6948), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(6948), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last sequence entry; wrapped by the nested IPDUIDENTIFIERSLocalType, which reports this
        /// same name as its SchemaName.
        /// </summary>
        public IPDUIDENTIFIERSLocalType IPDUIDENTIFIERS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IPDUIDENTIFIERSLocalType)(this.GetElement(XName.Get(global::Protection.ProtectedStrings.Get(17058), global::Protection.ProtectedStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::Protection.ProtectedStrings.Get(17058), global::Protection.ProtectedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute rather than a child element, so it is not part of the content
        /// model or the element dictionary.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The empty second argument puts the attribute in no namespace, while every child
                // element name uses the shared namespace key; the raw attribute text is parsed
                // with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(global::Protection.ProtectedStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same no-namespace name and xs:string datatype as the getter,
                // so a value that is set reads back unchanged.
                this.SetAttribute(XName.Get(global::Protection.ProtectedStrings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SOCKETCONNECTIONIPDUIDENTIFIERSET.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::Protection.ProtectedStrings.Get(17096), global::Protection.ProtectedStrings.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Autosar;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The seven Add calls mirror the seven content model entries in both name and order;
            // adding a child means updating both lists and adding a property.
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(6778), global::Protection.ProtectedStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(6866), global::Protection.ProtectedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(6878), global::Protection.ProtectedStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(6898), global::Protection.ProtectedStrings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(6922), global::Protection.ProtectedStrings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(6948), global::Protection.ProtectedStrings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(17058), global::Protection.ProtectedStrings.Get(6802)), typeof(IPDUIDENTIFIERSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return SOCKETCONNECTIONIPDUIDENTIFIERSET.contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validated separately from the outer type; a failure here makes only this nested
                // type unusable.
                LicenseManager.Validate(typeof(SOCKETCONNECTIONIPDUIDENTIFIERSET.ANNOTATIONSLocalType));
                global::Protection.RuntimeGuard.Initialize();
                // Created before BuildElementDictionary for the same reason as in the outer type:
                // that method adds to the field directly.
                SOCKETCONNECTIONIPDUIDENTIFIERSET.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
                SOCKETCONNECTIONIPDUIDENTIFIERSET.ANNOTATIONSLocalType.BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The list is bound to this element and its child name, so adding or removing items
            /// goes through the XML instead of a detached copy.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // Lazy creation: for example, the first get on a new instance finds the
                        // field null and builds the list, and later gets return that same object.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.ProtectedStrings.Get(30828), global::Protection.ProtectedStrings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null drops only the cached list reference; the next get then builds
                    // a fresh list bound to this element again.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // When no list exists yet, Initialize creates one bound to this
                            // element and fills it from the given value in a single step.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.ProtectedStrings.Get(30828), global::Protection.ProtectedStrings.Get(6802)));
                        }
                        else {
                            // When a list already exists, the field keeps pointing at the same
                            // list object and SetList applies the new value to it.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SOCKETCONNECTIONIPDUIDENTIFIERSET.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses the same key pair as the outer ANNOTATIONS property, so the outer
                    // element and this wrapper agree on the element's name.
                    return XName.Get(global::Protection.ProtectedStrings.Get(6922), global::Protection.ProtectedStrings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The one child name here matches the name used by both list-creation calls in the
                // ANNOTATION property.
                localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(30828), global::Protection.ProtectedStrings.Get(6802)), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library default instead of a sequence, because this wrapper declares
                // only one repeatable child.
                return ContentModelEntity.Default;
            }
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class IPDUIDENTIFIERSLocalType : XTypedElement, IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SOCONIPDUIDENTIFIER> SOCONIPDUIDENTIFIERField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IPDUIDENTIFIERSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<IPDUIDENTIFIERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IPDUIDENTIFIERSLocalType() {
                // Validates and initializes this nested type on its own, independently of the
                // outer type and the other nested type.
                LicenseManager.Validate(typeof(SOCKETCONNECTIONIPDUIDENTIFIERSET.IPDUIDENTIFIERSLocalType));
                global::Protection.RuntimeGuard.Initialize();
                // Created before BuildElementDictionary, because that method adds to the field
                // directly and cannot work on null.
                SOCKETCONNECTIONIPDUIDENTIFIERSET.IPDUIDENTIFIERSLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
                SOCKETCONNECTIONIPDUIDENTIFIERSET.IPDUIDENTIFIERSLocalType.BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public IPDUIDENTIFIERSLocalType() {
                global::Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Live list of child elements; changes made through it reach the underlying XML of
            /// this element.
            /// </summary>
            public IList<SOCONIPDUIDENTIFIER> SOCONIPDUIDENTIFIER {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOCONIPDUIDENTIFIERField == null)) {
                        // Lazy creation on first read; every later read returns the same cached
                        // list until a setter replaces or clears it.
                        this.SOCONIPDUIDENTIFIERField = new XTypedList<SOCONIPDUIDENTIFIER>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.ProtectedStrings.Get(27830), global::Protection.ProtectedStrings.Get(6802)));
                    }
                    return this.SOCONIPDUIDENTIFIERField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing the cache means the next read builds a new bound list rather
                        // than returning null.
                        this.SOCONIPDUIDENTIFIERField = null;
                    }
                    else {
                        if ((this.SOCONIPDUIDENTIFIERField == null)) {
                            // Case with no cached list: Initialize builds the list and loads the
                            // supplied items in a single step.
                            this.SOCONIPDUIDENTIFIERField = XTypedList<SOCONIPDUIDENTIFIER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.ProtectedStrings.Get(27830), global::Protection.ProtectedStrings.Get(6802)));
                        }
                        else {
                            // Case with a cached list: the existing object is kept and given the
                            // new items through SetList, so references handed out earlier stay
                            // valid.
                            XTypedServices.SetList<SOCONIPDUIDENTIFIER>(this.SOCONIPDUIDENTIFIERField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SOCKETCONNECTIONIPDUIDENTIFIERSET.IPDUIDENTIFIERSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same key pair as the outer IPDUIDENTIFIERS property, which keeps this
                    // wrapper's reported name in step with where it sits in the parent.
                    return XName.Get(global::Protection.ProtectedStrings.Get(17058), global::Protection.ProtectedStrings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single child name, with the same keys as the list created in the
                // SOCONIPDUIDENTIFIER property; both have to change together.
                localElementDictionary.Add(XName.Get(global::Protection.ProtectedStrings.Get(27830), global::Protection.ProtectedStrings.Get(6802)), typeof(SOCONIPDUIDENTIFIER));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, as in ANNOTATIONSLocalType; no sequence is built because only one
                // child kind exists.
                return ContentModelEntity.Default;
            }
        }
    }
}
