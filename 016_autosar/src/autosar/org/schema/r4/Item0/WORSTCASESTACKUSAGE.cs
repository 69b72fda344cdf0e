using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///This type represents the worst case stack usage of a function or - more general - the execution of an executable entity.
    ///The element WORST-CASE-STACK-USAGE may be provided with a UUID.
    ///This enables interrelations to other elements (e.g. to RUNNABLE-ENTITY). The relation to the executable entity is denoted as reference.
    ///This UUID is optional because reports of manual assessments of stack usage have traceability to code functions which can also be the source for identification.
    ///The UUID is not mandatory as long as the WORST-CASE-STACK-USAGE is not interrelated to other WORST-CASE-EXECUTION-TIMEs.
    ///If automatic means are employed to create traceability it is required to provide UUIDs.
    ///The stack usage (measured in bytes) is calculated under worst case conditions in terms of
    ///- start of execution of the executable entity,
    ///- influence of the underlying system (e.g. number of cores is maximum, memory swapping is mandatory),
    ///- identification of the stack usage of the function is based upon a defined stack fill pattern and ensuring that all possible paths of execution are covered.
    ///WORST-CASE-STACK-USAGE has a reference to the executable entity which executions consume the described worst case execution time.
    ///</summary>
    public class WORSTCASESTACKUSAGE : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator WORSTCASESTACKUSAGE(XElement xe) {
            // Wraps an existing XElement rather than copying it, so edits through the typed view
            // change the underlying tree; the shared type manager resolves nested child types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WORSTCASESTACKUSAGE>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WORSTCASESTACKUSAGE() {
            // The element dictionary must be filled before any instance is built, since typed
            // reads of child elements look up their CLR type here; the content model fixes the
            // schema order in which SetElement places new children, so SHORT-NAME always precedes
            // DESC and MEMORY-CONSUMPTION comes last.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order in this sequence matters: setting MEMORY-CONSUMPTION on an element that
            // already holds SHORT-NAME and VARIATION-POINT inserts it after them, not at the end
            // of whatever was written first. Reordering these entries changes the XML that gets
            // saved.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"))});
        }

        [DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WORSTCASESTACKUSAGE() {
        }

        /// <summary>
        ///A short name of an object, that may occur once per object, unique in its namespace.
        ///This uniqueness can be determined by name mapping rules through the name spaces.
        ///It needs to be unique at least in the package where an identifiable element is located. Some model elements may be not referable in the namespace of their package.
        ///In case this model element owns a package introducing a new namespace, this specific value is unique in the package namespace.
        ///These elements are marked with an “x” in the respective specification items.
        ///shortName starts with a letter. It is recommended to have a maximum of 128 characters.
        ///Regular expression:
        ///[a-zA-Z][a-zA-Z0-9_]*
        ///shortName is an attribute that specializes the inherited attribute “identifier”.
        ///Different names can be assigned to an element, e.g. if it is standardized like the I-PDU. In case a new element using this I-PDU is defined, a new short name can be assigned. However a mapping between these short names is required.
        ///The parent reference is considered as part of the shortName, so no further attribute is necessary. ShortNames double as local symbols.
        ///The shortName is to be understood under consideration of the namespace. It must be possible to construct a unique “path” through the namespaces using the shortName and – if needed – the shortName of the namespace owner without reference to inherited attributes like the SHORT-NAME-PATH.
        ///Caution
        ///- since AUTOSAR 3.0 the semantics of the SHORT-NAME in the metamodel has been changed. Models from AUTOSAR 2.x which are based on “namespaceT<id>” structures are not compliant with AUTOSAR 3.x and beyond because the metamodel uses new concepts for creating namespaces.
        ///Use tags:
        ///atp.Status=valid
        ///atp.recommendedPackage=IdentifiablePackages
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns null when no SHORT-NAME child exists; the cast relies on the dictionary
                // entry registered for this name.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setting null removes the child element; a non-null value is placed according to
                // the content model order.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Is a general (higher-level) description of the package. The verbal description provided will give a quick overview about the meaning of the package.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Category of the object being a string without any blanks.
        ///Use tags:
        ///atp.Status=candidate
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This meta-class represents the ability to add arbitrary meta-information (e.g. ADMIN-DATA) to an object in the form of
        ///MSRSTATUS-TEXT (for example the programming status of an ECU-Project).
        ///
        ///Tags:atp.meta=true
        ///Tags:atp.Status=candidate
        ///</summary>
        public ADMINDATA ADMINDATA {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This meta-class represents the ability to attach annotations to an arbitrary meta-class.
        ///Thereby each instance of Annotation may have categorization / classification properties, such as the label, the
        ///annotation text, the author of the annotation, the time stamp.
        ///
        ///Tags:atp.recommendedPackage=AnnotationSets
        ///</summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Reference to the AtpStructureElement to the measurement was conducted at.
        ///</summary>
        public REF EXECUTABLEENTITYREF {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The reference names the executable entity whose execution the byte count
                // describes; null when the element has no reference.
                return ((REF)(GetElement(XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is added in order to proof the constraints. Otherwise the WORST-CASE-X has to be bound to the context of a runnable entity which leads to a extremely unhandy template.
        ///</summary>
        public HARDWARECONFIGURATION HARDWARECONFIGURATION {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((HARDWARECONFIGURATION)(GetElement(XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is added in order to proof the constraints. Otherwise the WORST-CASE-X has to be bound to the context of a runnable entity which leads to a extremely unhandy template. 
        ///</summary>
        public SOFTWARECONTEXT SOFTWARECONTEXT {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOFTWARECONTEXT)(GetElement(XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is added in order to proof the constraints. Otherwise the WORST-CASE-X has to be bound to the context of a runnable entity which leads to a extremely unhandy template.
        ///</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is meant to be a specification of the measured worst case stack size for a certain executable entity.
        ///The unit of the measured value is bytes.
        ///</summary>
        public POSITIVEINTEGER MEMORYCONSUMPTION {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Null when MEMORY-CONSUMPTION is absent, which is distinct from any measured
                // value.
                return ((POSITIVEINTEGER)(GetElement(XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Universally unique identifier (according ITU TSIR X.667).
        ///</summary>
        public string UUID {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is an unqualified attribute, hence the empty namespace; it is read as a
                // plain string with no format check, and is null when the attribute is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stored unvalidated as xs:string, so any text is accepted; setting null removes
                // the attribute.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Identifies this wrapper by its element name in the r4.0 namespace, the same
                // namespace every child name here uses.
                return XName.Get("WORST-CASE-STACK-USAGE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSARSchema;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Produces an independent deep copy; changes to the clone do not reach the original
            // tree.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WORSTCASESTACKUSAGE>(this);
        }

        [DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key here must match the XName used by the matching property and the content
            // model entry; a name present in one and not the other leaves that child untyped or
            // misplaced. Add throws on a duplicate key, so each name may appear once.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested local type is registered, not a shared ANNOTATIONS type, so annotations
            // read through this element come back as WORSTCASESTACKUSAGE.ANNOTATIONSLocalType.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(WORSTCASESTACKUSAGE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(HARDWARECONFIGURATION));
            localElementDictionary.Add(XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), typeof(SOFTWARECONTEXT));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The stack size in bytes is typed as POSITIVEINTEGER, so a measured value of zero
            // does not fit the schema type; a 512 byte worst case is stored as 512.
            localElementDictionary.Add(XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // One shared content model serves all instances, so it must never be changed per
            // element.
            return contentModel;
        }

        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator WORSTCASESTACKUSAGE.ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WORSTCASESTACKUSAGE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Built once per type; the nested class keeps its own dictionary separate from the
                // outer one.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            ///This is the container for the ANNOTATIONS.
            ///
            ///Tags:atp.Status=candidate
            ///</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on first read and bound to this element, so items added
                    // to it become ANNOTATION children of the XML; an empty list is returned when
                    // none exist.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; the existing ANNOTATION
                    // children stay in the XML and reappear on the next read.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // The first assignment builds a bound list from the given items; later
                            // assignments replace the contents of the existing list so the same
                            // binding is kept.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WORSTCASESTACKUSAGE.ANNOTATIONSLocalType>(this);
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // The default content model places no ordering constraint, which is enough since
                // ANNOTATION is the only child kind.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
