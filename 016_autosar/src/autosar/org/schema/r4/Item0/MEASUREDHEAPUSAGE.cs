/*
 * Gives typed read and write access to one XML element through the Xml.Schema.Linq XTypedElement
 * base, with one property per child element plus a UUID attribute. Each property builds its
 * child's XName from StringTable entries, always in the namespace given by entry 6802, and passes
 * it to the base GetElement or SetElement. The static constructor fills a name-to-type dictionary
 * and a sequence content model, which the IXMetaData members hand to the library so it can map
 * children to typed wrappers and their schema order. A nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child as a list of ANNOTATION elements. Both types run LicenseManager.Validate and
 * RuntimeGuard.Initializer.Run during type setup.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Xml.Linq;
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults when
    /// the static constructor runs, so a failed validation surfaces as an exception from type
    /// initialization.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MEASUREDHEAPUSAGE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the CLR type the library
        /// should wrap it in; exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model describing the child order; returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MEASUREDHEAPUSAGE(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<MEASUREDHEAPUSAGE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MEASUREDHEAPUSAGE() {
            // When this check returns true the initializer returns before validation and before
            // either static field is assigned, so localElementDictionary and contentModel both
            // stay null for the life of the type.
            if (StringTable.IsEnabled(3336)) 
            {
                return;
            }
            // Validation runs before any metadata is built; if it throws, the type initializer
            // fails and later uses of the type throw TypeInitializationException.
            LicenseManager.Validate(typeof(MEASUREDHEAPUSAGE));
            RuntimeGuard.Initializer.Run();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Twelve named entries in the same order as the property declarations below, from the
            // short name through the test pattern; the library reads this sequence as the required
            // child order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(30452), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(30598), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(105062), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(105118), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(105174), StringTable.Get(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(105230), StringTable.Get(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MEASUREDHEAPUSAGE() {
            // Runs on every construction, not just once per type as in the static constructor.
            RuntimeGuard.Initializer.Run();
        }
        
        public IDENTIFIER SHORTNAME {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast applies to whatever the base returns for this name; the same
                // GetElement/SetElement pattern with a different StringTable key repeats for each
                // child property below.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // SetElement is keyed by the same XName as the getter, so a value written here is
                // what the getter reads back.
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        public HARDWARECONFIGURATION HARDWARECONFIGURATION {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((HARDWARECONFIGURATION)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(30452), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(30452), StringTable.Get(6802)), value);
            }
        }
        
        public SOFTWARECONTEXT SOFTWARECONTEXT {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOFTWARECONTEXT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(30598), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(30598), StringTable.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed by the dictionary entry as POSITIVEINTEGER, as are the maximum and minimum
        /// consumption properties; the three differ only in their StringTable key.
        /// </summary>
        public POSITIVEINTEGER AVERAGEMEMORYCONSUMPTION {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(105062), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(105062), StringTable.Get(6802)), value);
            }
        }
        
        public POSITIVEINTEGER MAXIMUMMEMORYCONSUMPTION {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(105118), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(105118), StringTable.Get(6802)), value);
            }
        }
        
        public POSITIVEINTEGER MINIMUMMEMORYCONSUMPTION {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(105174), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(105174), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content model sequence, so it belongs after all the other children.
        /// </summary>
        public STRING TESTPATTERN {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(105230), StringTable.Get(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(105230), StringTable.Get(6802)), value);
            }
        }
        
        public string UUID {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Unlike the child elements, the attribute name is built with an empty namespace
                // string, so it is looked up unqualified; its text is parsed with the built-in XML
                // Schema string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), ""))
                            , System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the same unqualified name and string datatype that the getter
                // parses with, so the value round-trips.
                base.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The element name this type is registered under, in the same namespace as its
                // children.
                return System.Xml.Linq.XName.Get(StringTable.Get(105258), StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Points the library at the same singleton type manager used by the cast operator
                // and Clone.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copies through XTypedServices so the result is again a MEASUREDHEAPUSAGE rather than
            // a plain XTypedElement.
            return XTypedServices.CloneXTypedElement<MEASUREDHEAPUSAGE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Returns with the dictionary left empty when this check is false; otherwise adds one
            // entry per child in the content model.
            if (!StringTable.IsEnabled(3340)) 
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key, so each of these names
            // must resolve to a distinct XName.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(MEASUREDHEAPUSAGE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30452), StringTable.Get(6802)), typeof(HARDWARECONFIGURATION));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30598), StringTable.Get(6802)), typeof(SOFTWARECONTEXT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            // Three different element names map to the same POSITIVEINTEGER type; the key, not the
            // type, tells them apart.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(105062), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(105118), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(105174), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(105230), StringTable.Get(6802)), typeof(STRING));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MEASUREDHEAPUSAGE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<MEASUREDHEAPUSAGE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Runs unconditionally here: this nested type has no early-return check before
                // validation and metadata setup.
                LicenseManager.Validate(typeof(MEASUREDHEAPUSAGE.ANNOTATIONSLocalType));
                RuntimeGuard.Initializer.Run();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Registers the single child name used by the ANNOTATION list, so the library
                // wraps those children as ANNOTATION.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeGuard.Initializer.Run();
            }
            
            public IList<ANNOTATION> ANNOTATION {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // First read creates an XTypedList bound to this element and the ANNOTATION
                    // name; later reads return the same cached instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field; the next read builds a fresh list
                    // view.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else 
                    {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the supplied items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else 
                        {
                            // With a list already cached, SetList replaces its contents in place,
                            // so earlier references to that list see the new items.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses the same StringTable key as the outer ANNOTATIONS property, so this
                    // type's schema name matches the child it wraps.
                    return System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones into a new nested wrapper via XTypedServices, keeping the concrete nested
                // type.
                return XTypedServices.CloneXTypedElement<MEASUREDHEAPUSAGE.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key built here matches the name used by the ANNOTATION list, so both refer
                // to the same children.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default instead of a built sequence; the single repeated
                // child needs no ordering among siblings.
                return ContentModelEntity.Default;
            }
        }
    }
}
