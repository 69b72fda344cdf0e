namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// The outer typed element. Its single-child properties call GetElement and SetElement with a
    /// fixed XName on every access, so it keeps no per-instance fields. Only the two static fields
    /// below hold state, and every instance shares them. The same thirteen qualified names appear
    /// in the content model, in BuildElementDictionary and in the property accessors. Each
    /// occurrence is a separate string literal, so keep them identical when editing: the compiler
    /// cannot detect a mismatch.
    /// </summary>
    public class APPLICATIONSWCOMPONENTTYPE : XTypedElement, IXMetaData {

        /// <summary>
        /// Maps each child element name to the CLR type used for it, and is handed to the runtime
        /// through IXMetaData.LocalElementsDictionary. Dictionary.Add throws on a repeated key. If
        /// a name were listed twice, the static constructor would fail and every later use of the
        /// class would throw TypeInitializationException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the children as an ordered sequence in the order listed in the static constructor.
        /// It is built once, shared by all instances, and returned unchanged from
        /// IXMetaData.GetContentModel. Reordering its entries changes the child order this type
        /// declares to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement that already exists by passing it and the shared type manager to
        /// XTypedServices.ToXTypedElement. For example, (APPLICATIONSWCOMPONENTTYPE)someElement
        /// views parsed XML as this type. The parameterless constructor instead starts a new, empty
        /// instance.
        /// </summary>
        public static explicit operator APPLICATIONSWCOMPONENTTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<APPLICATIONSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance, cast or static access. The dictionary must be
        /// created before BuildElementDictionary runs, because that method calls Add on it and
        /// would otherwise hit a null reference. The content model does not read the dictionary, so
        /// nothing in the code requires it to be built after the call.
        /// </summary>
        static APPLICATIONSWCOMPONENTTYPE() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Has thirteen entries, one for each element property below. UUID is an attribute, so
            // it has no place in this element sequence. SHORTNAME comes first and SYMBOLPROPS
            // last, the same order BuildElementDictionary uses.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SWCOMPONENTDOCUMENTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CONSISTENCYNEEDSS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PORTS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PORTGROUPS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("UNITGROUPREFS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("INTERNALBEHAVIORS_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SYMBOLPROPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an instance with no children and no attribute set. The static metadata is
        /// already in place, because the static constructor runs before any instance constructor.
        /// </summary>
        public APPLICATIONSWCOMPONENTTYPE() {
        }

        /// <summary>
        /// Single child element reached by its qualified name. The getter passes the name to
        /// GetElement and casts the result. The setter passes the value to SetElement under the
        /// same name. Every single-child property down to SYMBOLPROPS follows this pattern and
        /// differs only in name and type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // The cast type here and the type registered for this name in
                // BuildElementDictionary are both IDENTIFIER; change them together.
                return (IDENTIFIER)GetElement(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                // The getter and setter use separate but identical XName literals. A typo in one
                // would make the pair read and write different children.
                SetElement(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)GetElement(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container child. The property returns one ANNOTATIONSLocalType wrapper, and the
        /// individual ANNOTATION items are reached through that wrapper's ANNOTATION list rather
        /// than through this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Also a container: the SWCOMPONENTDOCUMENTATION items sit in the list of the returned
        /// wrapper.
        /// </summary>
        public SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS {
            get {
                return (SWCOMPONENTDOCUMENTATIONSLocalType)GetElement(XName.Get("SWCOMPONENTDOCUMENTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("SWCOMPONENTDOCUMENTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The container name CONSISTENCYNEEDSS ends in a second S, and its wrapper's list holds
        /// CONSISTENCYNEEDS children. The two names differ only by that last letter.
        /// </summary>
        public CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS {
            get {
                return (CONSISTENCYNEEDSSLocalType)GetElement(XName.Get("CONSISTENCYNEEDSS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("CONSISTENCYNEEDSS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns a PORTSLocalType, which keeps three separate lists, one for each port element
        /// name. Ports are read and changed per kind, not through one combined list.
        /// </summary>
        public PORTSLocalType PORTS {
            get {
                return (PORTSLocalType)GetElement(XName.Get("PORTS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("PORTS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public PORTGROUPSLocalType PORTGROUPS {
            get {
                return (PORTGROUPSLocalType)GetElement(XName.Get("PORTGROUPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("PORTGROUPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The wrapper returned here holds REF items under the element name UNITGROUPREF, so the
        /// item type and the element name differ.
        /// </summary>
        public UNITGROUPREFSLocalType UNITGROUPREFS {
            get {
                return (UNITGROUPREFSLocalType)GetElement(XName.Get("UNITGROUPREFS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("UNITGROUPREFS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the INTERNALBEHAVIORSLocalType wrapper, which defines no typed child properties
        /// of its own.
        /// </summary>
        public INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS {
            get {
                return (INTERNALBEHAVIORSLocalType)GetElement(XName.Get("INTERNALBEHAVIORS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("INTERNALBEHAVIORS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Last entry of the content model sequence and of the element dictionary.
        /// </summary>
        public SYMBOLPROPS SYMBOLPROPS {
            get {
                return (SYMBOLPROPS)GetElement(XName.Get("SYMBOLPROPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("SYMBOLPROPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// An attribute rather than an element. Its name uses the empty namespace, while every
        /// child element uses the r4.0 namespace. Both directions use the XML Schema built-in
        /// string datatype, so the value is handled as text, with no numeric or date conversion.
        /// </summary>
        public string UUID {
            get {
                // Reads the attribute by its no-namespace name and passes it to ParseValue with
                // the string datatype, which yields the string the property returns.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID_PLACEHOLDER", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute writes the value under the same no-namespace name, with the same
                // string datatype as the getter.
                SetAttribute(XName.Get("UUID_PLACEHOLDER", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the runtime the shared static dictionary. The explicit interface implementation
        /// keeps it off the class's public members, and the attribute hides it from debugger views,
        /// as on the other metadata members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this schema type in the r4.0 namespace. It is distinct from the names
        /// of the child elements inside it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("APPLICATIONSWCOMPONENTTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime; every class in this set returns the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager the casts, typed lists and Clone
        /// calls use, so all conversions in these classes share one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument. The
        /// result is therefore created as an APPLICATIONSWCOMPONENTTYPE, even though the override's
        /// declared return type is XTypedElement and callers must cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<APPLICATIONSWCOMPONENTTYPE>(this);
        }

        /// <summary>
        /// Registers the thirteen child names with their types, in the same order as the content
        /// model. It is called once from the static constructor. A second call would throw on the
        /// first Add, because the names are already keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SWCOMPONENTDOCUMENTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CONSISTENCYNEEDSS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get("PORTS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(PORTSLocalType));
            localElementDictionary.Add(XName.Get("PORTGROUPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("UNITGROUPREFS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(UNITGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("INTERNALBEHAVIORS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(INTERNALBEHAVIORSLocalType));
            localElementDictionary.Add(XName.Get("SYMBOLPROPS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor. No new object is created
        /// per call, so every instance sees the same model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container. Unlike the outer class, it holds per-instance
        /// state: a lazily created typed list for its repeated ANNOTATION children. It registers
        /// one child name and reports the library's default content model rather than a sequence.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached list bound to this instance. It is null until the ANNOTATION getter first
            /// runs, and again after the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same steps as the outer static constructor: create the dictionary, then fill it with
            /// the single ANNOTATION entry.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// Lazy list property. The getter builds the XTypedList on first access, binding it to
            /// this element, the shared type manager and the ANNOTATION name. Later calls return
            /// the same object. The setter chooses one of three cases, described on the lines
            /// below.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    // Only the first read creates the list. For example, two reads in a row return
                    // one and the same list object, created by the first.
                    if (ANNOTATIONField == null) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set {
                    // A null value only drops the cached list. The next get then builds a fresh
                    // list bound to the same element name.
                    if (value == null) {
                        ANNOTATIONField = null;
                        return;
                    }
                    // No list is cached yet, either because it was never read or because a null
                    // set cleared it. Initialize builds the list from the supplied items in one
                    // call and caches it.
                    if (ANNOTATIONField == null) {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // A list is already cached, so SetList receives the existing list and the new
                    // items. The cached object is kept rather than replaced, and references taken
                    // earlier from the getter still point at the object SetList updates.
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// As in the outer class, the type argument makes CloneXTypedElement produce an
            /// ANNOTATIONSLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the default model rather than a sequence. The only child this wrapper
            /// declares is the single repeated ANNOTATION name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the SWCOMPONENTDOCUMENTATIONS container, built like ANNOTATIONSLocalType:
        /// one lazily created list of SWCOMPONENTDOCUMENTATION children, one dictionary entry and
        /// the default content model.
        /// </summary>
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static SWCOMPONENTDOCUMENTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public SWCOMPONENTDOCUMENTATIONSLocalType() {
            }

            /// <summary>
            /// Follows the ANNOTATION list. The list is created on first read, the cache is dropped
            /// on null, Initialize runs when no list is cached, and otherwise SetList updates the
            /// existing list.
            /// </summary>
            public IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION {
                get {
                    if (SWCOMPONENTDOCUMENTATIONField == null) {
                        SWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SWCOMPONENTDOCUMENTATION_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return SWCOMPONENTDOCUMENTATIONField;
                }
                set {
                    if (value == null) {
                        SWCOMPONENTDOCUMENTATIONField = null;
                        return;
                    }
                    if (SWCOMPONENTDOCUMENTATIONField == null) {
                        SWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SWCOMPONENTDOCUMENTATION_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(SWCOMPONENTDOCUMENTATIONField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("SWCOMPONENTDOCUMENTATIONS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SWCOMPONENTDOCUMENTATION_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATION));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for CONSISTENCYNEEDSS, holding a lazy list of CONSISTENCYNEEDS children with the
        /// same get and set cases as the ANNOTATION list.
        /// </summary>
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator CONSISTENCYNEEDSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static CONSISTENCYNEEDSSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public CONSISTENCYNEEDSSLocalType() {
            }

            /// <summary>
            /// The list property is named CONSISTENCYNEEDS, like its item type, and is bound to the
            /// element name of the same spelling.
            /// </summary>
            public IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS {
                get {
                    if (CONSISTENCYNEEDSField == null) {
                        CONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSISTENCYNEEDS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return CONSISTENCYNEEDSField;
                }
                set {
                    if (value == null) {
                        CONSISTENCYNEEDSField = null;
                        return;
                    }
                    if (CONSISTENCYNEEDSField == null) {
                        CONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSISTENCYNEEDS_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<CONSISTENCYNEEDS>(CONSISTENCYNEEDSField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CONSISTENCYNEEDSS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CONSISTENCYNEEDSSLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CONSISTENCYNEEDS_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDS));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the PORTS container, with three independent lazy lists for PPORTPROTOTYPE,
        /// PRPORTPROTOTYPE and RPORTPROTOTYPE. Each list is bound to its own element name, so
        /// reading ports of every kind means reading all three lists.
        /// </summary>
        public class PORTSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Each of the three list fields is cached and cleared on its own. Setting one list to
            /// null leaves the other two fields untouched.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator PORTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static PORTSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public PORTSLocalType() {
            }

            /// <summary>
            /// Same three-case setter as the ANNOTATION list, keyed by the PPORTPROTOTYPE name. The
            /// PRPORTPROTOTYPE and RPORTPROTOTYPE properties below repeat it with their own fields
            /// and names.
            /// </summary>
            public IList<PPORTPROTOTYPE> PPORTPROTOTYPE {
                get {
                    if (PPORTPROTOTYPEField == null) {
                        PPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("PPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return PPORTPROTOTYPEField;
                }
                set {
                    if (value == null) {
                        PPORTPROTOTYPEField = null;
                        return;
                    }
                    if (PPORTPROTOTYPEField == null) {
                        PPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<PPORTPROTOTYPE>(PPORTPROTOTYPEField, value);
                }
            }

            public IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE {
                get {
                    if (PRPORTPROTOTYPEField == null) {
                        PRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("PRPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return PRPORTPROTOTYPEField;
                }
                set {
                    if (value == null) {
                        PRPORTPROTOTYPEField = null;
                        return;
                    }
                    if (PRPORTPROTOTYPEField == null) {
                        PRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PRPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<PRPORTPROTOTYPE>(PRPORTPROTOTYPEField, value);
                }
            }

            public IList<RPORTPROTOTYPE> RPORTPROTOTYPE {
                get {
                    if (RPORTPROTOTYPEField == null) {
                        RPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("RPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return RPORTPROTOTYPEField;
                }
                set {
                    if (value == null) {
                        RPORTPROTOTYPEField = null;
                        return;
                    }
                    if (RPORTPROTOTYPEField == null) {
                        RPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<RPORTPROTOTYPE>(RPORTPROTOTYPEField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PORTS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTSLocalType>(this);
            }

            /// <summary>
            /// Three entries, one for each list property. Each name maps to the type its list
            /// holds, and that type matches the list's type argument.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("PRPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("RPORTPROTOTYPE_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPE));
            }

            /// <summary>
            /// Returns the default content model even with three child names, so no sequence order
            /// among the port kinds is declared here.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for PORTGROUPS, with one lazy list of PORTGROUP children and the same pattern as
        /// ANNOTATIONSLocalType.
        /// </summary>
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> PORTGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator PORTGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static PORTGROUPSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public PORTGROUPSLocalType() {
            }

            public IList<PORTGROUP> PORTGROUP {
                get {
                    if (PORTGROUPField == null) {
                        PORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PORTGROUP_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return PORTGROUPField;
                }
                set {
                    if (value == null) {
                        PORTGROUPField = null;
                        return;
                    }
                    if (PORTGROUPField == null) {
                        PORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PORTGROUP_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<PORTGROUP>(PORTGROUPField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PORTGROUPS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTGROUPSLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PORTGROUP_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(PORTGROUP));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for UNITGROUPREFS. Its list items are typed REF, while their element name is
        /// UNITGROUPREF, so the name alone does not give the item type; the dictionary entry pairs
        /// the two.
        /// </summary>
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Named after the element, not the item type; it holds REF objects.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITGROUPREFField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator UNITGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static UNITGROUPREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public UNITGROUPREFSLocalType() {
            }

            /// <summary>
            /// Returns and accepts lists of REF. The XTypedList is bound to the UNITGROUPREF name,
            /// and that name selects the children the list covers.
            /// </summary>
            public IList<REF> UNITGROUPREF {
                get {
                    if (UNITGROUPREFField == null) {
                        UNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("UNITGROUPREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                    }
                    return UNITGROUPREFField;
                }
                set {
                    if (value == null) {
                        UNITGROUPREFField = null;
                        return;
                    }
                    if (UNITGROUPREFField == null) {
                        UNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UNITGROUPREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<REF>(UNITGROUPREFField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("UNITGROUPREFS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<UNITGROUPREFSLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Ties the UNITGROUPREF name to the REF type for the runtime. It agrees with the
                // list's type argument above, so change the two together.
                localElementDictionary.Add(XName.Get("UNITGROUPREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for INTERNALBEHAVIORS. It has no typed child properties, no cached fields, no
        /// static fields and no static constructor. It implements the IXMetaData members shown here
        /// and returns the default content model.
        /// </summary>
        public class INTERNALBEHAVIORSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Wraps an existing XElement through ToXTypedElement and the shared type manager, the
            /// same way as the other casts in this file.
            /// </summary>
            public static explicit operator INTERNALBEHAVIORSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<INTERNALBEHAVIORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public INTERNALBEHAVIORSLocalType() {
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("INTERNALBEHAVIORS_PLACEHOLDER", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// The type argument makes CloneXTypedElement produce an INTERNALBEHAVIORSLocalType,
            /// returned as XTypedElement.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<INTERNALBEHAVIORSLocalType>(this);
            }

            /// <summary>
            /// Returns the default content model, as the other wrappers do; this class declares no
            /// child names.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
