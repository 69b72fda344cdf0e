/*
 * Wraps one AUTOSAR r4.0 PHM-SUPERVISED-ENTITY-INTERFACE XML element as a typed object built on
 * the LINQ to XSD runtime. Each property reads or writes a named child element or attribute of the
 * underlying element in the r4.0 namespace, casting the result to its wrapper type. Static
 * constructors first validate the type's license. They then fill a per-type map from child element
 * name to wrapper type, and the outer class also builds a ten-entry sequence content model; the
 * runtime reads both through the IXMetaData members. Three nested types wrap the ANNOTATIONS,
 * NAMESPACES and CHECKPOINTS containers, and each exposes its repeated child as a lazily created
 * list. An XElement becomes a typed object through the explicit operators, all of which use the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;

    #pragma warning disable 1591

    /// <summary>
    /// Names the provider that LicenseManager.Validate consults in the static constructor below;
    /// each nested type carries the same attribute and validates itself separately in its own
    /// static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PHMSUPERVISEDENTITYINTERFACE : XTypedElement, IXMetaData {
        /// <summary>
        /// Static, so one map is shared by every instance; it is filled once by
        /// BuildElementDictionary and handed to the runtime through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned unchanged by every GetContentModel
        /// call, so all instances share the same model object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, so the
        /// wrapper reads and writes that element rather than a new one.
        /// </summary>
        public static explicit operator PHMSUPERVISEDENTITYINTERFACE(XElement xe) {
            return XTypedServices.ToXTypedElement<PHMSUPERVISEDENTITYINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this before the first instance is created or any static member is used,
        /// so the license check and both static structures are in place before any property is
        /// touched.
        /// </summary>
        static PHMSUPERVISEDENTITYINTERFACE() {
            // If validation throws, this static constructor fails, and every later use of the type
            // throws TypeInitializationException instead of running.
            System.ComponentModel.LicenseManager.Validate(typeof(PHMSUPERVISEDENTITYINTERFACE));
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The dictionary must be assigned before BuildElementDictionary runs, or its Add calls
            // hit a null reference; the content model built next lists the same ten names, and the
            // array order is the order the sequence describes.
            BuildElementDictionary();
            // Generate contentModel
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"))
                });
        }
        
        /// <summary>
        /// Creates an empty wrapper; all content is added afterwards through the property setters.
        /// </summary>
        public PHMSUPERVISEDENTITYINTERFACE() {
        }

        /// <summary>
        ///  Gets or sets the SHORT-NAME element. 
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // The name is rebuilt from local name and namespace on each call; XName.Get
                // atomizes names, so every call yields the same XName instance and lookups stay
                // cheap.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes the child under the same qualified name the getter reads, so a value set
                // here is what the getter returns.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the DESC element. 
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                // The cast target matches the type registered for DESC in BuildElementDictionary,
                // so keep the two the same when either changes.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the CATEGORY element. 
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            get {
                // A CATEGORYSTRING wrapper comes back rather than a plain string; callers read the
                // text through that type.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the ADMIN-DATA element. 
        /// </summary>
        public ADMINDATA ADMINDATA {
            get {
                // ADMIN-DATA uses the shared ADMINDATA type rather than a nested local type.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the ANNOTATIONS element. 
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                // Returns the nested container type, not the annotations themselves; individual
                // entries are reached through its ANNOTATION list.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the VARIATION-POINT element. 
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                // VARIATION-POINT is held as a VARIATIONPOINT wrapper object, read and written
                // like the other single-valued children.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the IS-SERVICE element. 
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            get {
                // IS-SERVICE is typed as BOOLEANVALUEVARIATIONPOINT rather than bool, so reading
                // it yields a wrapper object, not a plain true or false.
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the NAMESPACES element. 
        /// </summary>
        public NAMESPACESLocalType NAMESPACES {
            get {
                // Like ANNOTATIONS, this returns a nested container whose SYMBOLPROPS list holds
                // the repeated entries.
                return ((NAMESPACESLocalType)(base.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the SERVICE-KIND element. 
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            get {
                // SERVICE-KIND comes back as a SERVICEPROVIDERENUM wrapper, read and written like
                // the other single-valued children.
                return ((SERVICEPROVIDERENUM)(base.GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the CHECKPOINTS element. 
        /// </summary>
        public CHECKPOINTSLocalType CHECKPOINTS {
            get {
                // Returns the nested CHECKPOINTS container; the PHM-CHECKPOINT entries live in its
                // PHMCHECKPOINT list.
                return ((CHECKPOINTSLocalType)(base.GetElement(XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the UUID attribute. 
        /// </summary>
        public string UUID {
            get {
                // The attribute name has an empty namespace, so it is matched unqualified, unlike
                // the child elements. Its text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value with the same xs:string datatype the getter parses with, so a
                // round trip returns the same string.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData; it exposes the
        /// static map so the runtime can pick the wrapper type for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name the runtime associates with this class; it differs from the child
        /// names, which belong in the element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PHM-SUPERVISED-ENTITY-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports ARXML as the schema origin; each nested type reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ARXML;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit operator uses, so conversions and metadata
        /// lookups go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to the runtime and returns the copy typed as XTypedElement, so callers
        /// cast it back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the same ten child names the content model lists, each with the type its
        /// property casts to. Dictionary.Add throws ArgumentException on a repeated name, and the
        /// static constructor is the only caller, so each name is added once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
            localElementDictionary.Add(XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"), typeof(CHECKPOINTSLocalType));
        }
        
        /// <summary>
        ///  Gets the XSD content model. 
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        ///  Strongly-typed wrapper class for ANNOTATIONS local element. Defines content and attributes for the .NET type corresponding to the local element in the containing .NET type. 
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cache of the list wrapper; it stays null until the getter first runs,
            /// or after the setter is given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static map with the single ANNOTATION entry, shared by all container instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement, through the same type manager the outer
            /// class uses.
            /// </summary>
            public static explicit operator PHMSUPERVISEDENTITYINTERFACE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PHMSUPERVISEDENTITYINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates this nested type's own license and then fills its one-entry dictionary, in
            /// the same order and for the same reason as the outer static constructor.
            /// </summary>
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(PHMSUPERVISEDENTITYINTERFACE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container with no ANNOTATION children.
            /// </summary>
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            ///  Gets or sets the ANNOTATION element. 
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                // Creates the list wrapper on first read and binds it to this element and the
                // ANNOTATION name, so the getter never returns null.
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Setting null only drops the cached wrapper; the next read builds a new list
                    // bound to the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached wrapper yet, a new list is built from the supplied
                            // items and bound to this element.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, its contents are replaced in place,
                            // so callers holding the old list reference see the new items.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Explicitly implemented, so visible only through IXMetaData; it hands the one-entry
            /// map to the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The container's qualified name, the same local name under which the outer
                    // class stores it.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Same ARXML origin as the outer class.
                    return SchemaOrigin.ARXML;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // Returns the same shared type manager the explicit operator above uses.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copying is left to the runtime, as in the outer class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary() {
                // The only entry; a second Add with this name would throw ArgumentException.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            ///  Gets the XSD content model. 
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the runtime's default model rather than a named sequence, unlike the
                // outer class, since the container holds only the repeated ANNOTATION child.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///  Strongly-typed wrapper class for NAMESPACES local element. Defines content and attributes for the .NET type corresponding to the local element in the containing .NET type. 
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the SYMBOL-PROPS list wrapper; it is null until first read or after the
            /// setter is given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            /// <summary>
            /// Static map holding the single SYMBOL-PROPS entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing NAMESPACES XElement through the shared type manager.
            /// </summary>
            public static explicit operator PHMSUPERVISEDENTITYINTERFACE.NAMESPACESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PHMSUPERVISEDENTITYINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates this type's license, then fills its map; the map must exist before
            /// BuildElementDictionary adds to it.
            /// </summary>
            static NAMESPACESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(PHMSUPERVISEDENTITYINTERFACE.NAMESPACESLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container with no SYMBOL-PROPS children.
            /// </summary>
            public NAMESPACESLocalType() {
            }

            /// <summary>
            ///  Gets or sets the SYMBOL-PROPS element. 
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS {
                // Lazily binds a list to the SYMBOL-PROPS name on first read, so the getter always
                // returns a list.
                get {
                    if ((this.SYMBOLPROPSField == null)) {
                        this.SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYMBOLPROPSField;
                }
                set {
                    // A null value clears only the cached wrapper, as in the ANNOTATIONS
                    // container.
                    if ((value == null)) {
                        this.SYMBOLPROPSField = null;
                    }
                    else {
                        if ((this.SYMBOLPROPSField == null)) {
                            // Builds and binds a new list from the given items when none is cached
                            // yet.
                            this.SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the cached list's contents in place, keeping earlier
                            // references to that list valid.
                            XTypedServices.SetList(this.SYMBOLPROPSField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The container's name, matching the child name the outer NAMESPACES property
                    // uses.
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // ARXML origin, as for the other types here.
                    return SchemaOrigin.ARXML;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // The same shared singleton as the explicit operator.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Copying is left to the runtime.
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary() {
                // A single registration, called once from the static constructor.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }
            
            /// <summary>
            ///  Gets the XSD content model. 
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                // The default model, since this container holds only repeated SYMBOL-PROPS
                // children.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///  Strongly-typed wrapper class for CHECKPOINTS local element. Defines content and attributes for the .NET type corresponding to the local element in the containing .NET type. 
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CHECKPOINTSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the PHM-CHECKPOINT list wrapper; it is null until first read or after the
            /// setter is given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHMCHECKPOINT> PHMCHECKPOINTField;

            /// <summary>
            /// Static map with the single PHM-CHECKPOINT entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing CHECKPOINTS XElement through the shared type manager.
            /// </summary>
            public static explicit operator PHMSUPERVISEDENTITYINTERFACE.CHECKPOINTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PHMSUPERVISEDENTITYINTERFACE.CHECKPOINTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check, then builds the map, in the same order as the other static
            /// constructors.
            /// </summary>
            static CHECKPOINTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(PHMSUPERVISEDENTITYINTERFACE.CHECKPOINTSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container with no PHM-CHECKPOINT children.
            /// </summary>
            public CHECKPOINTSLocalType() {
            }

            /// <summary>
            ///  Gets or sets the PHM-CHECKPOINT element. 
            /// </summary>
            public IList<PHMCHECKPOINT> PHMCHECKPOINT {
                // First read binds a new list to PHM-CHECKPOINT, so callers can add checkpoints
                // without a null check.
                get {
                    if ((this.PHMCHECKPOINTField == null)) {
                        this.PHMCHECKPOINTField = new XTypedList<PHMCHECKPOINT>(this, LinqToXsdTypeManager.Instance, XName.Get("PHM-CHECKPOINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMCHECKPOINTField;
                }
                set {
                    // Null drops only the cached wrapper; the next read binds a fresh list to the
                    // same name.
                    if ((value == null)) {
                        this.PHMCHECKPOINTField = null;
                    }
                    else {
                        if ((this.PHMCHECKPOINTField == null)) {
                            // No wrapper is cached yet, so a new one is initialized from the
                            // supplied checkpoints.
                            this.PHMCHECKPOINTField = XTypedList<PHMCHECKPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PHM-CHECKPOINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // The existing wrapper's contents are replaced in place rather than
                            // swapped for a new object.
                            XTypedServices.SetList(this.PHMCHECKPOINTField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The container's own name, matching the outer CHECKPOINTS child.
                    return XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // ARXML origin, matching the outer class.
                    return SchemaOrigin.ARXML;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // The shared singleton, as in every type here.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Runtime-performed copy, returned as XTypedElement.
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary() {
                // The only registration; a repeated Add with this name would throw.
                localElementDictionary.Add(XName.Get("PHM-CHECKPOINT", "http://autosar.org/schema/r4.0"), typeof(PHMCHECKPOINT));
            }
            
            /// <summary>
            ///  Gets the XSD content model. 
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                // The default model, since PHM-CHECKPOINT is the container's only registered
                // child.
                return ContentModelEntity.Default;
            }
        }
    }
    
    #pragma warning restore 1591
}
