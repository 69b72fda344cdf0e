/*
 * Gives typed access, built on LINQ to XML, to an OS-MODULE-INSTANTIATION element in the AUTOSAR
 * r4.0 namespace. The outer class exposes eight child elements and a UUID attribute as properties.
 * Two nested classes wrap the ANNOTATIONS and RESOURCE-GROUPS containers, each exposing its
 * repeated children as a list. Each class's static constructor first validates a license for the
 * type, then fills a static dictionary that maps child element names to the .NET types used to
 * wrap them. The outer class also builds a sequence content model, and the IXMetaData members hand
 * that metadata, the schema name and the shared LinqToXsdTypeManager instance to the framework.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    /// <summary>
    ///EcucModuleInstantiation is used  for instantiating modules at runtime. This is done by creating
    ///instances of OsResourceGroup, OsTaskGroup and OsIsrGroup which are part of EcucModuleConfigurationValues.
    ///An EcucModuleInstantiation provides templates to build EcucModuleConfigurationValues (at runtime)
    ///for the BSW Scheduler module itself. It is modelled as a subclass of EcucModuleConfigurationValues,
    ///because it includes e.g. resource groups.
    ///Furthermore, this class includes all specific PlatformIndependentDeployment information for OSEK
    ///and AUTOSAR OS. It must be modelled as a subclass and not as an aggregation because the full
    ///scope of the definition (e.g. resource groups) must be utilized and kept in association.
    ///Tags:
    ///atp.Status=draft
    ///atp.recommendedPackage=EcucModuleConfigurationValuess
    ///</summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class OSMODULEINSTANTIATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance of the outer class; it is created and filled once by the static
        /// constructor and only read afterwards, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Set once in the static constructor to a sequence of eight named entries and returned
        /// unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS element, which holds zero or more ANNOTATION children
        /// exposed through a single list property.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper that stays null until the ANNOTATION getter is first read or the
            /// setter receives a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a raw XElement to this wrapper by delegating to
            /// XTypedServices.ToXTypedElement with the shared type manager used throughout this
            /// file.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// If LicenseManager.Validate throws, the static constructor fails, and every later use
            /// of the type raises TypeInitializationException, so the dictionary is never built.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                // The dictionary must exist before BuildElementDictionary runs, since that method
                // calls Add on it and would otherwise throw NullReferenceException.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Items are typed ANNOTATION objects bound to ANNOTATION children of this element in
            /// the r4.0 namespace.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // On first read the getter creates an empty list tied to this element, so
                    // callers never get null back and can add items directly.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field; the next read then builds a
                    // fresh list wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given items with
                        // Initialize; later assignments keep the same list object and pass the new
                        // items to SetList.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Qualified name of the wrapped element; it must match the ANNOTATIONS key
                    // that the outer class registers in its dictionary and content model.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Marks the type as coming from a locally declared element rather than a
                    // global one.
                    return SchemaOrigin.LocalElement;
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
            /// Copying is delegated entirely to XTypedServices.CloneXTypedElement, specialised for
            /// this type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only child this wrapper maps to a type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default content model, unlike the outer class, which supplies an
                // explicit sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the RESOURCE-GROUPS element. It holds zero or more RESOURCE-GROUP children.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RESOURCEGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper with the same lazy lifecycle as the ANNOTATION field: null until
            /// read or assigned a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RESOURCEGROUP> RESOURCEGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RESOURCEGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RESOURCEGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the ANNOTATIONS wrapper: license check, then dictionary creation, then
            /// population.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RESOURCEGROUPSLocalType() {
                LicenseManager.Validate(typeof(RESOURCEGROUPSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RESOURCEGROUPSLocalType() {
            }
            
            /// <summary>
            /// Items map to RESOURCE-GROUP children; note the hyphenated XML name differs from the
            /// property name.
            /// </summary>
            public IList<RESOURCEGROUP> RESOURCEGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates an empty list bound to this element, so the getter never
                    // returns null.
                    if ((this.RESOURCEGROUPField == null)) {
                        this.RESOURCEGROUPField = new XTypedList<RESOURCEGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("RESOURCE-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RESOURCEGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list; a non-null value either initialises the
                    // list or is pushed into the existing one through SetList.
                    if ((value == null)) {
                        this.RESOURCEGROUPField = null;
                    }
                    else {
                        if ((this.RESOURCEGROUPField == null)) {
                            this.RESOURCEGROUPField = XTypedList<RESOURCEGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RESOURCE-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.RESOURCEGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Must match the RESOURCE-GROUPS key that the outer class registers for this
                    // type.
                    return XName.Get("RESOURCE-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LocalElement;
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
                return XTypedServices.CloneXTypedElement<RESOURCEGROUPSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // RESOURCE-GROUP is the only child this wrapper maps to a type.
                localElementDictionary.Add(XName.Get("RESOURCE-GROUP", "http://autosar.org/schema/r4.0"), typeof(RESOURCEGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // The default content model is used here too; only the outer class defines an
                // ordered sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// The static constructor has already run, with its license check and metadata setup,
        /// before this constructor can execute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OSMODULEINSTANTIATION() {
        }
        
        /// <summary>
        /// Each element property below reads or writes one child through the base GetElement or
        /// SetElement, keyed by its qualified r4.0 name and cast to its wrapper type; these names
        /// must stay identical to the keys in BuildElementDictionary and the content model.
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
        
        /// <summary>
        /// DESC holds a MULTILANGUAGEOVERVIEWPARAGRAPH-typed child.
        /// </summary>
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
        
        /// <summary>
        /// The XML name is ADMIN-DATA, hyphenated, while the property and type names drop the
        /// hyphen.
        /// </summary>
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
        
        /// <summary>
        /// Returns the nested ANNOTATIONS wrapper, whose own list property gives access to the
        /// individual ANNOTATION items.
        /// </summary>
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
        /// The child is exposed through the OSARTIADAPTERLAUNCHBEHAVIORENUM wrapper type rather
        /// than a CLR enum.
        /// </summary>
        public OSARTIADAPTERLAUNCHBEHAVIORENUM OSARTIADAPTERLAUNCHBEHAVIOR {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((OSARTIADAPTERLAUNCHBEHAVIORENUM)(base.GetElement(XName.Get("OS-ARTI-ADAPTER-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("OS-ARTI-ADAPTER-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested RESOURCE-GROUPS wrapper; individual groups are reached through its
        /// RESOURCEGROUP list.
        /// </summary>
        public RESOURCEGROUPSLocalType RESOURCEGROUPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RESOURCEGROUPSLocalType)(base.GetElement(XName.Get("RESOURCE-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("RESOURCE-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SUPPORTED-TIMER-GRANULARITY is exposed through the TIMEVALUE wrapper type.
        /// </summary>
        public TIMEVALUE SUPPORTEDTIMERGRANULARITY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("SUPPORTED-TIMER-GRANULARITY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SUPPORTED-TIMER-GRANULARITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, and uses an empty namespace, so it matches an
        /// unprefixed UUID attribute rather than one in the r4.0 namespace.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The raw attribute is parsed with the built-in xs:string datatype, so the value
                // passes through as text without numeric or format conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writing uses the same xs:string datatype as reading, so a value written here
                // reads back through the same datatype.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the static map filled by BuildElementDictionary, shared across all
                // instances.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Qualified name of the element this class wraps.
                return XName.Get("OS-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reported as a local element, like both nested wrappers.
                return SchemaOrigin.LocalElement;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Every class in this file reports the same singleton type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates copying to CloneXTypedElement, specialised for the outer type.
            return XTypedServices.CloneXTypedElement<OSMODULEINSTANTIATION>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Registers all eight children in the same order as the content model; Dictionary.Add
            // throws ArgumentException on a duplicate key, so each name may appear only once, and
            // a second call would throw.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("OS-ARTI-ADAPTER-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(OSARTIADAPTERLAUNCHBEHAVIORENUM));
            localElementDictionary.Add(XName.Get("RESOURCE-GROUPS", "http://autosar.org/schema/r4.0"), typeof(RESOURCEGROUPSLocalType));
            localElementDictionary.Add(XName.Get("SUPPORTED-TIMER-GRANULARITY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor rather than
            // ContentModelEntity.Default.
            return contentModel;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator OSMODULEINSTANTIATION(XElement xe) {
            // Explicit conversion from XElement, routed through ToXTypedElement with the shared
            // type manager, like both nested wrappers.
            return XTypedServices.ToXTypedElement<OSMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static OSMODULEINSTANTIATION() {
            // The license check runs before any static metadata is set up; if it fails, the type
            // cannot be initialised or used.
            LicenseManager.Validate(typeof(OSMODULEINSTANTIATION));
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The order of the entries defines the expected sequence of children: SHORT-NAME
            // first, SUPPORTED-TIMER-GRANULARITY last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("OS-ARTI-ADAPTER-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("RESOURCE-GROUPS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("SUPPORTED-TIMER-GRANULARITY", "http://autosar.org/schema/r4.0"))});
            // The dictionary is populated last; it was created at the top of this constructor, so
            // Add has a target.
            BuildElementDictionary();
        }
    }
}
