/*
 * Maps an ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE XML element onto typed C# properties using the
 * LINQ to XSD runtime from Xml.Schema.Linq. The outer class reads and writes twelve single child
 * elements and one UUID attribute through its XTypedElement base. Six nested classes wrap the
 * container children, each of which holds a repeated list of items. Every class fills a static map
 * from child name to wrapper type in its static constructor, and hands that map to the runtime
 * through IXMetaData, along with its schema name and content model, so the runtime can choose the
 * wrapper class for each child it reads. Values are read from and written to the underlying
 * element tree rather than kept in fields, apart from the cached list wrappers in the nested
 * classes.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;

    /// <summary>
    /// Typed view of one ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE element. An instance comes either
    /// from the explicit conversion from XElement or from the parameterless constructor. Each
    /// property is a thin accessor over a named child element or attribute, so two wrappers over
    /// the same XElement see each other's changes.
    /// </summary>
    public class ADAPTIVEAPPLICATIONSWCOMPONENTTYPE : XTypedElement, IXMetaData {

        /// <summary>
        /// One map for the whole class, shared by every instance and filled exactly once by the
        /// static constructor. Its keys are the twelve child element names and its values are the
        /// wrapper types the runtime builds for them. It is handed out only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The ordered sequence of the twelve child names, built once in the static constructor and
        /// returned from IXMetaData.GetContentModel. Unlike the nested list classes, which return
        /// ContentModelEntity.Default, this class declares an explicit sequence for its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement, for example one taken from a loaded document, as this type.
        /// The work is delegated to XTypedServices with the shared type manager, so the runtime
        /// uses the same type mappings as the rest of the model. Usage: var c =
        /// (ADAPTIVEAPPLICATIONSWCOMPONENTTYPE)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ADAPTIVEAPPLICATIONSWCOMPONENTTYPE(XElement xe) {
            // LinqToXsdTypeManager.Instance is the same singleton that IXMetaData.TypeManager
            // returns below, so conversion and metadata lookups agree on the type mappings.
            return XTypedServices.ToXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain, before the first instance, conversion or static member access.
        /// It must finish without an exception; otherwise every later use of the type throws
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ADAPTIVEAPPLICATIONSWCOMPONENTTYPE() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it. With these two lines swapped, Add would hit a null reference inside
            // the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            // Fills the map with the twelve name-to-type pairs. It runs before the content model
            // is built, but nothing in this constructor reads the map, so the order matters only
            // relative to the line above.
            BuildElementDictionary();
            // Lists the twelve children in the same order as the properties below and the entries
            // in BuildElementDictionary, from SHORT-NAME first to INTERNAL-BEHAVIORS last. This is
            // the sequence the runtime receives for the element's child order.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("PORTS", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0")),

                        new NamedContentModelEntity(XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates a wrapper that has no children or attribute set yet, for building an element
        /// from code. The static constructor has already run at this point, so the shared map and
        /// content model are available.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAPTIVEAPPLICATIONSWCOMPONENTTYPE() {
        }

        /// <summary>
        /// Child SHORT-NAME, typed as IDENTIFIER. The getter and setter both address the child by
        /// its qualified name in the schema namespace that every name in this file uses.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // NoInlining appears on every accessor in this file. It stops the JIT from inlining
            // these small bodies, so each accessor stays a separate frame in stack traces.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement returns the base XTypedElement, and the cast narrows it. The cast
                // succeeds because BuildElementDictionary maps SHORT-NAME to IDENTIFIER. If
                // GetElement yields null, the cast passes the null through without throwing.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement writes the value under the SHORT-NAME name on the wrapped element.
                // The getter then reads back whatever that call stored.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It sits second in the content
        /// model, right after SHORT-NAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This cast relies on the DESC entry in the local dictionary naming the same
                // MULTILANGUAGEOVERVIEWPARAGRAPH type. If the two disagreed, the cast would throw
                // InvalidCastException.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the paragraph under the DESC name, with the same SetElement path as every
                // single-child setter in this class.
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child CATEGORY, typed as CATEGORYSTRING. It is a wrapper element, not a plain string, so
        /// callers read its value through the CATEGORYSTRING type.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Narrows the base element to CATEGORYSTRING. A missing CATEGORY child comes back
                // as whatever GetElement gives for an absent name.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the CATEGORYSTRING wrapper under the CATEGORY name.
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child ADMIN-DATA. The property name and its type are both ADMINDATA, which C# allows.
        /// Inside this class, the bare name ADMINDATA in an expression can refer to either the
        /// property or the type, depending on context.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target here is the ADMINDATA type, not the property, because a type
                // name is required in a cast.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the hyphenated XML name ADMIN-DATA. The C# name drops the hyphen
                // because identifiers cannot contain one.
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child ANNOTATIONS, typed as the nested ANNOTATIONSLocalType. That class holds the
        /// repeated ANNOTATION items, so the annotations are reached as
        /// this.ANNOTATIONS.ANNOTATION.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Because BuildElementDictionary maps ANNOTATIONS to the nested type, this cast
                // reaches the wrapper that owns the ANNOTATION list.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the ANNOTATIONS container as a whole. Individual annotations are edited
                // through the list on the nested wrapper.
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child VARIATION-POINT. As with ADMINDATA, the property shares its name with its type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Narrows to the VARIATIONPOINT type. The name lookup uses the hyphenated XML form
                // VARIATION-POINT.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the VARIATION-POINT child. It is the sixth name in the content model
                // sequence.
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child SW-COMPONENT-DOCUMENTATIONS, typed as the nested container whose list holds
        /// SW-COMPONENT-DOCUMENTATION items.
        /// </summary>
        public SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reaches the container wrapper. Its list of documentations is exposed through
                // that wrapper's SWCOMPONENTDOCUMENTATION property.
                return ((SWCOMPONENTDOCUMENTATIONSLocalType)(base.GetElement(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Swaps in a whole container wrapper under the SW-COMPONENT-DOCUMENTATIONS name.
                base.SetElement(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child CONSISTENCY-NEEDSS, typed as the nested container. The container name ends in
        /// NEEDSS, while its items use the name CONSISTENCY-NEEDS. Both spellings appear as they
        /// stand in the names below.
        /// </summary>
        public CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the container under CONSISTENCY-NEEDSS, the same spelling used in the
                // content model and the dictionary.
                return ((CONSISTENCYNEEDSSLocalType)(base.GetElement(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under CONSISTENCY-NEEDSS. The item list inside the container keys on
                // CONSISTENCY-NEEDS instead.
                base.SetElement(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child PORTS, typed as the nested container that keeps three separate lists, one each for
        /// P-PORT-PROTOTYPE, PR-PORT-PROTOTYPE and R-PORT-PROTOTYPE children.
        /// </summary>
        public PORTSLocalType PORTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Narrows to PORTSLocalType. Its three list properties give access to each kind of
                // port prototype.
                return ((PORTSLocalType)(base.GetElement(XName.Get("PORTS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the PORTS container. To add a single port, callers go through the
                // matching list on the wrapper instead.
                base.SetElement(XName.Get("PORTS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child PORT-GROUPS, typed as the nested container holding PORT-GROUP items.
        /// </summary>
        public PORTGROUPSLocalType PORTGROUPS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the PORT-GROUPS container through the same GetElement lookup used by every
                // single child.
                return ((PORTGROUPSLocalType)(base.GetElement(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the PORT-GROUPS container under its hyphenated XML name.
                base.SetElement(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child UNIT-GROUP-REFS, typed as the nested container whose items are UNIT-GROUP-REF
        /// elements, each wrapped as REF.
        /// </summary>
        public UNITGROUPREFSLocalType UNITGROUPREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Narrows to UNITGROUPREFSLocalType, which exposes the REF items through its
                // UNITGROUPREF list.
                return ((UNITGROUPREFSLocalType)(base.GetElement(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the UNIT-GROUP-REFS container. It is the eleventh of the twelve names in
                // the content model.
                base.SetElement(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child INTERNAL-BEHAVIORS, the last name in the content model sequence. It is typed as
        /// the nested container holding ADAPTIVE-SWC-INTERNAL-BEHAVIOR items.
        /// </summary>
        public INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reaches the container wrapper. The behaviors themselves live in its
                // ADAPTIVESWCINTERNALBEHAVIOR list.
                return ((INTERNALBEHAVIORSLocalType)(base.GetElement(XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the INTERNAL-BEHAVIORS container under its XML name.
                base.SetElement(XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is the only attribute exposed here. Every other property maps a child element.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute and parses it with the built-in xs:string datatype.
                // Because the target is string, the text comes back without numeric or date
                // conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute through SetAttribute with the same xs:string datatype, so
                // reading and writing use matching type information.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. The
        /// runtime can read the map, but it does not show up among the class's public members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static map, not a copy, so any change through this reference
                // would affect every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class stands for, ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE
        /// in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A new XName is requested on each call. XName.Get returns the same atomized
                // instance for equal local name and namespace, so comparisons by reference still
                // hold.
                return XName.Get("ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports this type's origin to the runtime as SchemaOrigin.Fragment. Each nested class
        /// below reports the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fixed value. Nothing in this class checks it.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared type manager. It is the same instance passed to the
        /// explicit conversion and to every XTypedList in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a copy typed as this class through the runtime's generic clone helper. The
        /// return type stays XTypedElement to match the base override, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The type argument tells the helper which wrapper to build around the copied content.
            return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the map has been created. It adds exactly
        /// twelve entries, one for each child property above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key. If a name were listed
            // twice here, the static constructor would fail and the whole type would become
            // unusable.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            // ADMIN-DATA maps to the ADMINDATA type. This is the pairing the ADMINDATA getter's
            // cast depends on.
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATIONSLocalType));
            // The key keeps the CONSISTENCY-NEEDSS spelling, so it matches the content model and
            // the property's lookup.
            localElementDictionary.Add(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get("PORTS", "http://autosar.org/schema/r4.0"), typeof(PORTSLocalType));
            localElementDictionary.Add(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(UNITGROUPREFSLocalType));
            // Last of the twelve entries, matching the last name in the content model sequence.
            localElementDictionary.Add(XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"), typeof(INTERNALBEHAVIORSLocalType));
        }

        /// <summary>
        /// Hands the runtime the static sequence built in the static constructor. The same object
        /// is returned on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container. Its only content is a list of ANNOTATION
        /// children, exposed as an IList and backed by an XTypedList bound to this element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached list view. It stays null until the getter or setter first needs it, and the
            /// setter can reset it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static fields belong to the class that declares them, so this map is separate from
            /// the outer class's map of the same name and holds only the ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as an ANNOTATIONS container, using the same type manager as the
            /// outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the map before filling it, in the same order as the outer static constructor
            /// and for the same reason. No content model is built here, because GetContentModel
            /// returns the library default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty container whose list is created lazily on first access.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Returns the same list object on every read until the setter assigns null. Adding to
            /// or removing from it edits ANNOTATION children of this element.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation. The first read builds an XTypedList bound to this element and
                    // keyed on the ANNOTATION name, so the list sees only ANNOTATION children.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // An empty container still yields a non-null list with Count zero, so callers
                    // can iterate without a null check.
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached wrapper. The next read builds a fresh
                    // list bound to the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // No list cached yet, so Initialize builds one bound to this element and
                        // loads it from the supplied items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A list already exists, so SetList replaces its contents with the new
                            // items. The cached object stays in place, and references obtained
                            // from earlier reads remain the same object.
                            XTypedServices.SetList(((System.Collections.Generic.IList<ANNOTATION>)(this.ANNOTATIONField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes the single-entry map to the runtime through the interface.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's own element name, ANNOTATIONS, which matches the name the outer
            /// class uses to find it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Same fragment origin as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager as everywhere else in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone helper, typed with the fully qualified nested name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// One entry, ANNOTATION to ANNOTATION. The first is the XML name and the second is the
            /// wrapper type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default content model. This class declares no explicit
            /// sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the SW-COMPONENT-DOCUMENTATIONS container. It holds one list of
        /// SW-COMPONENT-DOCUMENTATION children and works like the ANNOTATIONS wrapper.
        /// </summary>
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached list wrapper, null until first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;

            /// <summary>
            /// This nested class's own map, holding only the SW-COMPONENT-DOCUMENTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement to this container type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds the one-entry map. The creation has to come before the call that fills it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWCOMPONENTDOCUMENTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. The documentation list appears on first read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWCOMPONENTDOCUMENTATIONSLocalType() {
            }
            
            /// <summary>
            /// Read-through list of SW-COMPONENT-DOCUMENTATION children. The property name drops
            /// the hyphens of the XML name.
            /// </summary>
            public System.Collections.Generic.IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read binds a new XTypedList to this element under the item name,
                    // which is singular, not the plural container name.
                    if ((this.SWCOMPONENTDOCUMENTATIONField == null)) {
                        this.SWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWCOMPONENTDOCUMENTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache, and a later read rebuilds the list over the same
                    // element.
                    if ((value == null)) {
                        this.SWCOMPONENTDOCUMENTATIONField = null;
                    }
                    else {
                        // With no cache, Initialize creates the bound list and loads it from the
                        // given items in one step.
                        if ((this.SWCOMPONENTDOCUMENTATIONField == null)) {
                            this.SWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Otherwise the existing list's contents are replaced through SetList,
                            // and the list object stays the same.
                            XTypedServices.SetList(((System.Collections.Generic.IList<SWCOMPONENTDOCUMENTATION>)(this.SWCOMPONENTDOCUMENTATIONField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Map accessor for the runtime.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports SW-COMPONENT-DOCUMENTATIONS, the name under which the outer class stores
            /// this container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies the container through the generic clone helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }

            /// <summary>
            /// Single Add. Adding the same key again would throw inside the type initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATION));
            }

            /// <summary>
            /// Default content model, as in the other list containers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the CONSISTENCY-NEEDSS container, whose items are CONSISTENCY-NEEDS
        /// elements. The two names differ by one trailing S.
        /// </summary>
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached list of CONSISTENCY-NEEDS items, created lazily.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;

            /// <summary>
            /// Separate one-entry map for this container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Conversion from XElement under the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONSISTENCYNEEDSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same two-step static setup: create the map, then fill it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONSISTENCYNEEDSSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container, with its list built on demand.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONSISTENCYNEEDSSLocalType() {
            }
            
            /// <summary>
            /// The list property is named after the item type CONSISTENCYNEEDS, so inside this
            /// class that name can mean either the property or the type, depending on context.
            /// </summary>
            public System.Collections.Generic.IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONSISTENCYNEEDSField == null)) {
                        // Keys the list on CONSISTENCY-NEEDS, the singular item name. Children
                        // named CONSISTENCY-NEEDSS would not appear in it.
                        this.CONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONSISTENCYNEEDSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list object only.
                    if ((value == null)) {
                        this.CONSISTENCYNEEDSField = null;
                    }
                    else {
                        // Builds and loads a new bound list when none is cached.
                        if ((this.CONSISTENCYNEEDSField == null)) {
                            this.CONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the existing list's contents in place.
                            XTypedServices.SetList(((System.Collections.Generic.IList<CONSISTENCYNEEDS>)(this.CONSISTENCYNEEDSField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Map accessor for the runtime.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the container name with the double S, matching the outer class's
                    // lookup key.
                    return XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone through the generic helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(this);
            }

            /// <summary>
            /// Maps the singular item name to the CONSISTENCYNEEDS type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDS));
            }

            /// <summary>
            /// No explicit sequence for this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the PORTS container. It keeps three independent lists, one for each port
        /// kind, and each list keys on its own element name.
        /// </summary>
        public class PORTSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cache for the P-PORT-PROTOTYPE list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;

            /// <summary>
            /// Cache for the PR-PORT-PROTOTYPE list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;

            /// <summary>
            /// Cache for the R-PORT-PROTOTYPE list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;

            /// <summary>
            /// Map with three entries, one per port element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Conversion from XElement to the PORTS wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the map, then adds the three port entries.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container. Each of the three lists is built independently on first read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTSLocalType() {
            }
            
            /// <summary>
            /// List of P-PORT-PROTOTYPE children. It is filtered by that name, so PR- and R- ports
            /// do not appear in it.
            /// </summary>
            public System.Collections.Generic.IList<PPORTPROTOTYPE> PPORTPROTOTYPE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Binds a new list on first read, keyed on P-PORT-PROTOTYPE.
                    if ((this.PPORTPROTOTYPEField == null)) {
                        this.PPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PPORTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets only this cache. The other two port lists are not touched.
                    if ((value == null)) {
                        this.PPORTPROTOTYPEField = null;
                    }
                    else {
                        // With no cache, creates the list bound under P-PORT-PROTOTYPE and loads
                        // the given items.
                        if ((this.PPORTPROTOTYPEField == null)) {
                            this.PPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the contents of the existing P-port list.
                            XTypedServices.SetList(((System.Collections.Generic.IList<PPORTPROTOTYPE>)(this.PPORTPROTOTYPEField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of PR-PORT-PROTOTYPE children, kept apart from the other two kinds by its name
            /// key.
            /// </summary>
            public System.Collections.Generic.IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy binding under PR-PORT-PROTOTYPE.
                    if ((this.PRPORTPROTOTYPEField == null)) {
                        this.PRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PRPORTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clears only the PR-port cache.
                    if ((value == null)) {
                        this.PRPORTPROTOTYPEField = null;
                    }
                    else {
                        // Creates and loads the PR-port list on first assignment.
                        if ((this.PRPORTPROTOTYPEField == null)) {
                            this.PRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the PR-port list's contents.
                            XTypedServices.SetList(((System.Collections.Generic.IList<PRPORTPROTOTYPE>)(this.PRPORTPROTOTYPEField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of R-PORT-PROTOTYPE children.
            /// </summary>
            public System.Collections.Generic.IList<RPORTPROTOTYPE> RPORTPROTOTYPE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy binding under R-PORT-PROTOTYPE.
                    if ((this.RPORTPROTOTYPEField == null)) {
                        this.RPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RPORTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clears only the R-port cache.
                    if ((value == null)) {
                        this.RPORTPROTOTYPEField = null;
                    }
                    else {
                        // Creates and loads the R-port list on first assignment.
                        if ((this.RPORTPROTOTYPEField == null)) {
                            this.RPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the R-port list's contents.
                            XTypedServices.SetList(((System.Collections.Generic.IList<RPORTPROTOTYPE>)(this.RPORTPROTOTYPEField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes the three-entry map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports PORTS as the element name.
                    return XName.Get("PORTS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone of the whole PORTS wrapper, covering all three port kinds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.PORTSLocalType>(this);
            }

            /// <summary>
            /// Three Add calls with distinct keys. A repeated key would throw during type
            /// initialization.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPE));
            }

            /// <summary>
            /// Default content model. No sequence is declared among the three port kinds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the PORT-GROUPS container, holding one list of PORT-GROUP children.
        /// </summary>
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached PORT-GROUP list, null until first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> PORTGROUPField;

            /// <summary>
            /// This container's one-entry map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Conversion from XElement to this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Map creation followed by the single entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTGROUPSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTGROUPSLocalType() {
            }
            
            /// <summary>
            /// The property shares its name with the item type PORTGROUP.
            /// </summary>
            public System.Collections.Generic.IList<PORTGROUP> PORTGROUP {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Binds the list under PORT-GROUP, the singular item name.
                    if ((this.PORTGROUPField == null)) {
                        this.PORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PORTGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. The next read rebuilds the list.
                    if ((value == null)) {
                        this.PORTGROUPField = null;
                    }
                    else {
                        // Initialize path when no list is cached yet.
                        if ((this.PORTGROUPField == null)) {
                            this.PORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // SetList path that keeps the cached object.
                            XTypedServices.SetList(((System.Collections.Generic.IList<PORTGROUP>)(this.PORTGROUPField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Map accessor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the container name PORT-GROUPS.
                    return XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Generic clone of this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.PORTGROUPSLocalType>(this);
            }

            /// <summary>
            /// One entry, PORT-GROUP to PORTGROUP.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"), typeof(PORTGROUP));
            }

            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the UNIT-GROUP-REFS container. Its children are UNIT-GROUP-REF elements,
        /// exposed through the general REF wrapper type, not a type of their own.
        /// </summary>
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached list of REF items. The field name follows the XML item name, and its element
            /// type is REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITGROUPREFField;

            /// <summary>
            /// One-entry map that pairs UNIT-GROUP-REF with REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Conversion from XElement to this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UNITGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the map before filling it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNITGROUPREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNITGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// Lists UNIT-GROUP-REF children as REF objects. The runtime builds REF wrappers for
            /// them because of the entry in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<REF> UNITGROUPREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy binding under UNIT-GROUP-REF. Children with other names that also use
                    // REF are not included.
                    if ((this.UNITGROUPREFField == null)) {
                        this.UNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UNITGROUPREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cached list only.
                    if ((value == null)) {
                        this.UNITGROUPREFField = null;
                    }
                    else {
                        // Creates and loads the bound list when none exists.
                        if ((this.UNITGROUPREFField == null)) {
                            this.UNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the existing list's contents.
                            XTypedServices.SetList(((System.Collections.Generic.IList<REF>)(this.UNITGROUPREFField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Map accessor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports UNIT-GROUP-REFS as the container name.
                    return XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Generic clone of this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(this);
            }

            /// <summary>
            /// Maps the XML item name to the REF type. This pairing lets the getter's list hold REF
            /// instances.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the INTERNAL-BEHAVIORS container, holding a list of
        /// ADAPTIVE-SWC-INTERNAL-BEHAVIOR children.
        /// </summary>
        public class INTERNALBEHAVIORSLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached behavior list, created lazily.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ADAPTIVESWCINTERNALBEHAVIOR> ADAPTIVESWCINTERNALBEHAVIORField;

            /// <summary>
            /// This container's one-entry map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Conversion from XElement to this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INTERNALBEHAVIORSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<INTERNALBEHAVIORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Map creation, then the single entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INTERNALBEHAVIORSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INTERNALBEHAVIORSLocalType() {
            }
            
            /// <summary>
            /// The property shares its name with the item type ADAPTIVESWCINTERNALBEHAVIOR.
            /// </summary>
            public System.Collections.Generic.IList<ADAPTIVESWCINTERNALBEHAVIOR> ADAPTIVESWCINTERNALBEHAVIOR {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Binds the list under ADAPTIVE-SWC-INTERNAL-BEHAVIOR on first read.
                    if ((this.ADAPTIVESWCINTERNALBEHAVIORField == null)) {
                        this.ADAPTIVESWCINTERNALBEHAVIORField = new XTypedList<ADAPTIVESWCINTERNALBEHAVIOR>(this, LinqToXsdTypeManager.Instance, XName.Get("ADAPTIVE-SWC-INTERNAL-BEHAVIOR", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ADAPTIVESWCINTERNALBEHAVIORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache only.
                    if ((value == null)) {
                        this.ADAPTIVESWCINTERNALBEHAVIORField = null;
                    }
                    else {
                        // Initialize path when no list exists.
                        if ((this.ADAPTIVESWCINTERNALBEHAVIORField == null)) {
                            this.ADAPTIVESWCINTERNALBEHAVIORField = XTypedList<ADAPTIVESWCINTERNALBEHAVIOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ADAPTIVE-SWC-INTERNAL-BEHAVIOR", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // SetList path that replaces the contents and keeps the object.
                            XTypedServices.SetList(((System.Collections.Generic.IList<ADAPTIVESWCINTERNALBEHAVIOR>)(this.ADAPTIVESWCINTERNALBEHAVIORField)), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Map accessor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the container name INTERNAL-BEHAVIORS.
                    return XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Generic clone of this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType>(this);
            }

            /// <summary>
            /// One entry, pairing the behavior element name with its wrapper type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ADAPTIVE-SWC-INTERNAL-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(ADAPTIVESWCINTERNALBEHAVIOR));
            }

            /// <summary>
            /// Default content model, as in every other nested container in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
