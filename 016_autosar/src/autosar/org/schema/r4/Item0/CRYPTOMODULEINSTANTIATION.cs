/*
 * Gives typed read and write access to an AUTOSAR r4.0 CRYPTO-MODULE-INSTANTIATION XML element
 * through the LINQ to XSD runtime, so callers use properties instead of walking the XElement tree
 * by hand. Each property maps to a fixed child element or attribute name and hands storage to the
 * base XTypedElement through GetElement, SetElement, Attribute and SetAttribute. Static tables are
 * built once per type. They tell the runtime which wrapper class belongs to each child name and,
 * for the outer type, the order of its children. Four nested wrapper types stand for the container
 * children, and three of them expose their repeated items as lists bound to the container.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The attribute names the license provider that LicenseManager.Validate consults in the static
    /// constructor; each nested type carries the same attribute for its own check.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CRYPTOMODULEINSTANTIATION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name this type knows to the wrapper class for it; one map is
        /// shared by all instances and is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the children as an ordered sequence; the runtime reads it through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed view through the shared type manager, e.g.
        /// (CRYPTOMODULEINSTANTIATION)someElement.
        /// </summary>
        public static explicit operator CRYPTOMODULEINSTANTIATION(XElement xe) {
            return XTypedServices.ToXTypedElement<CRYPTOMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the shared dictionary and content model are
        /// ready before any instance reads a child.
        /// </summary>
        static CRYPTOMODULEINSTANTIATION() {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for the type; thrown from here, it makes the type initializer fail and the
            // type unusable.
            LicenseManager.Validate(typeof(CRYPTOMODULEINSTANTIATION));
            AssemblyRuntime.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary fills it; the null check
            // keeps an existing map rather than replacing it.
            if (((global::System.Object)(localElementDictionary) == (null))) {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            }
            // Dictionary.Add throws on a repeated key, so this fill may run only once per type,
            // which the static constructor guarantees.
            BuildElementDictionary();
            // The eight names are listed in the expected child order, matching the properties
            // below and the entries of the element dictionary; adding a child means changing all
            // three together.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CERTIFICATE-TO-KEYSLOT-MAPPINGS", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CRYPTO-CERTIFICATES", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CRYPTO-PROVIDERS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates a wrapper with no children; like each instance constructor in this file, it
        /// first calls the runtime guard.
        /// </summary>
        public CRYPTOMODULEINSTANTIATION() {
            AssemblyRuntime.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// The getter casts the wrapper the base class returns for SHORT-NAME, so this cast and the
        /// dictionary entry must name the same type, IDENTIFIER, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC, CATEGORY and ADMIN-DATA follow the same get/set pattern, each keyed by its schema
        /// name and cast to the type registered for it in the element dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The container children return wrapper types nested inside this class; reading one gives
        /// the whole container, whose list property then reaches the individual items.
        /// </summary>
        public CRYPTOMODULEINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((CRYPTOMODULEINSTANTIATION.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This container's wrapper declares no item list, so the mapping entries inside it are not
        /// exposed as typed items.
        /// </summary>
        public CRYPTOMODULEINSTANTIATION.CERTIFICATETOKEYSLOTMAPPINGSLocalType CERTIFICATETOKEYSLOTMAPPINGS {
            get {
                return ((CRYPTOMODULEINSTANTIATION.CERTIFICATETOKEYSLOTMAPPINGSLocalType)(GetElement(XName.Get("CERTIFICATE-TO-KEYSLOT-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CERTIFICATE-TO-KEYSLOT-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CRYPTOMODULEINSTANTIATION.CRYPTOCERTIFICATESLocalType CRYPTOCERTIFICATES {
            get {
                return ((CRYPTOMODULEINSTANTIATION.CRYPTOCERTIFICATESLocalType)(GetElement(XName.Get("CRYPTO-CERTIFICATES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CRYPTO-CERTIFICATES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CRYPTOMODULEINSTANTIATION.CRYPTOPROVIDERSLocalType CRYPTOPROVIDERS {
            get {
                return ((CRYPTOMODULEINSTANTIATION.CRYPTOPROVIDERSLocalType)(GetElement(XName.Get("CRYPTO-PROVIDERS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CRYPTO-PROVIDERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute rather than a child element; its text is parsed on read and written
        /// on set using the built-in xs:string datatype.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared name-to-type map; the explicit interface implementation
        /// keeps it off the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified XML name of the element this wrapper stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CRYPTO-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; each wrapper in this file reports the
        /// same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points at the shared type manager, the same instance passed to the conversion operators
        /// and list constructors in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the runtime's generic clone helper, with this class as the type argument,
        /// and returns the copy as an XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return  XTypedServices.CloneXTypedElement<CRYPTOMODULEINSTANTIATION>(this);
        }
        
        /// <summary>
        /// Registers eight child names; each key must be unique because Dictionary.Add throws
        /// ArgumentException on a second insert of the same name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CRYPTOMODULEINSTANTIATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CERTIFICATE-TO-KEYSLOT-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(CRYPTOMODULEINSTANTIATION.CERTIFICATETOKEYSLOTMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("CRYPTO-CERTIFICATES", "http://autosar.org/schema/r4.0"), typeof(CRYPTOMODULEINSTANTIATION.CRYPTOCERTIFICATESLocalType));
            localElementDictionary.Add(XName.Get("CRYPTO-PROVIDERS", "http://autosar.org/schema/r4.0"), typeof(CRYPTOMODULEINSTANTIATION.CRYPTOPROVIDERSLocalType));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor, while the nested types
        /// return ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only typed children are repeated ANNOTATION
        /// elements.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children; it is created on first read and set
            /// back to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer type, for an XElement that holds an ANNOTATIONS
            /// container.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the outer static constructor, but fills a one-entry dictionary and builds no
            /// sequence model.
            /// </summary>
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(CRYPTOMODULEINSTANTIATION.ANNOTATIONSLocalType));
                AssemblyRuntime.RuntimeGuard.Initialize();
                if (((global::System.Object)(localElementDictionary) == (null))) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
                AssemblyRuntime.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The getter never returns null: the first read builds a list bound to this element
            /// and the ANNOTATION name, and later reads return that same list object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                // Assigning null drops the cached list, so the next get builds a new one; a
                // non-null value either seeds a new list or refills the cached one.
                set {
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // Initialize creates the bound list with its first contents in one step,
                        // so this path does not use the empty constructor from the getter.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the existing list object and sets its contents from the given
                            // items, so references returned by earlier gets stay the same
                            // instance.
                            XTypedServices.SetList<ANNOTATION>(((IList<ANNOTATION>)(ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the container with the same generic clone helper, typed as
            /// ANNOTATIONSLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<CRYPTOMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// With a single entry, the one call from the static constructor cannot hit a duplicate
            /// key.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No ordered sequence is given, so this container uses the default content model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Unlike the other containers, this wrapper has no list property, no element dictionary
        /// and no sequence model; it offers only conversion, cloning and the IXMetaData name,
        /// origin and manager.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CERTIFICATETOKEYSLOTMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            
            public static explicit operator CERTIFICATETOKEYSLOTMAPPINGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CERTIFICATETOKEYSLOTMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public CERTIFICATETOKEYSLOTMAPPINGSLocalType() {
                AssemblyRuntime.RuntimeGuard.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CERTIFICATE-TO-KEYSLOT-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<CRYPTOMODULEINSTANTIATION.CERTIFICATETOKEYSLOTMAPPINGSLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// The static constructor only validates the license; it makes no runtime guard call
            /// and builds no table.
            /// </summary>
            static CERTIFICATETOKEYSLOTMAPPINGSLocalType() {
                LicenseManager.Validate(typeof(CRYPTOMODULEINSTANTIATION.CERTIFICATETOKEYSLOTMAPPINGSLocalType));
            }
        }
        
        /// <summary>
        /// Wraps CRYPTO-CERTIFICATES, whose typed children are repeated CRYPTO-CERTIFICATE
        /// elements, with the same structure as ANNOTATIONSLocalType.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CRYPTOCERTIFICATESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List over the CRYPTO-CERTIFICATE children; it is null until the first read or the
            /// first non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CRYPTOCERTIFICATE> CRYPTOCERTIFICATEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator CRYPTOCERTIFICATESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CRYPTOCERTIFICATESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static CRYPTOCERTIFICATESLocalType() {
                LicenseManager.Validate(typeof(CRYPTOMODULEINSTANTIATION.CRYPTOCERTIFICATESLocalType));
                AssemblyRuntime.RuntimeGuard.Initialize();
                if (((global::System.Object)(localElementDictionary) == (null))) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            public CRYPTOCERTIFICATESLocalType() {
                AssemblyRuntime.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Uses the same lazy pattern: the first get binds a list to this element under
            /// CRYPTO-CERTIFICATE, so two gets in a row return the same object.
            /// </summary>
            public IList<CRYPTOCERTIFICATE> CRYPTOCERTIFICATE {
                get {
                    if ((CRYPTOCERTIFICATEField == null)) {
                        CRYPTOCERTIFICATEField = new XTypedList<CRYPTOCERTIFICATE>(this, LinqToXsdTypeManager.Instance, XName.Get("CRYPTO-CERTIFICATE", "http://autosar.org/schema/r4.0"));
                    }
                    return CRYPTOCERTIFICATEField;
                }
                // Null clears only the cached field; a non-null value either creates a bound list
                // through Initialize or refills the cached one through SetList.
                set {
                    if ((value == null)) {
                        CRYPTOCERTIFICATEField = null;
                    }
                    else {
                        if ((CRYPTOCERTIFICATEField == null)) {
                            CRYPTOCERTIFICATEField = XTypedList<CRYPTOCERTIFICATE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CRYPTO-CERTIFICATE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<CRYPTOCERTIFICATE>(((IList<CRYPTOCERTIFICATE>)(CRYPTOCERTIFICATEField)), value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CRYPTO-CERTIFICATES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<CRYPTOMODULEINSTANTIATION.CRYPTOCERTIFICATESLocalType>(this);
            }
            
            /// <summary>
            /// Maps CRYPTO-CERTIFICATE to CRYPTOCERTIFICATE, the item type the list property uses.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CRYPTO-CERTIFICATE", "http://autosar.org/schema/r4.0"), typeof(CRYPTOCERTIFICATE));
            }
            
            /// <summary>
            /// Like the other containers, this one reports the default content model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps CRYPTO-PROVIDERS, whose repeated children are CRYPTO-PROVIDER elements, following
        /// the ANNOTATIONSLocalType pattern.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CRYPTOPROVIDERSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CRYPTOPROVIDER> CRYPTOPROVIDERField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator CRYPTOPROVIDERSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CRYPTOPROVIDERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static CRYPTOPROVIDERSLocalType() {
                LicenseManager.Validate(typeof(CRYPTOMODULEINSTANTIATION.CRYPTOPROVIDERSLocalType));
                AssemblyRuntime.RuntimeGuard.Initialize();
                if (((global::System.Object)(localElementDictionary) == (null))) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            public CRYPTOPROVIDERSLocalType() {
                AssemblyRuntime.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// On first read, builds a list bound under CRYPTO-PROVIDER and caches it; later reads
            /// return the cached list.
            /// </summary>
            public IList<CRYPTOPROVIDER> CRYPTOPROVIDER {
                get {
                    if ((CRYPTOPROVIDERField == null)) {
                        CRYPTOPROVIDERField = new XTypedList<CRYPTOPROVIDER>(this, LinqToXsdTypeManager.Instance, XName.Get("CRYPTO-PROVIDER", "http://autosar.org/schema/r4.0"));
                    }
                    return CRYPTOPROVIDERField;
                }
                // Null drops the cached list; otherwise the value seeds a new bound list or
                // replaces the contents of the cached one.
                set {
                    if ((value == null)) {
                        CRYPTOPROVIDERField = null;
                    }
                    else {
                        if ((CRYPTOPROVIDERField == null)) {
                            CRYPTOPROVIDERField = XTypedList<CRYPTOPROVIDER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CRYPTO-PROVIDER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<CRYPTOPROVIDER>(((IList<CRYPTOPROVIDER>)(CRYPTOPROVIDERField)), value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CRYPTO-PROVIDERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<CRYPTOMODULEINSTANTIATION.CRYPTOPROVIDERSLocalType>(this);
            }
            
            /// <summary>
            /// Maps CRYPTO-PROVIDER to CRYPTOPROVIDER, the same item type the list property uses.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CRYPTO-PROVIDER", "http://autosar.org/schema/r4.0"), typeof(CRYPTOPROVIDER));
            }
            
            /// <summary>
            /// Like the other containers, this one reports the default content model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
