/*
 * Gives typed read and write access to an XML element named APPLICATION-ARRAY-ELEMENT in the r4.0
 * namespace, built on the LinqToXsd XTypedElement base. A static constructor fills two pieces of
 * per-type state that every instance shares: a map from child element name to wrapper type, and a
 * sequence content model that lists the same eleven children in order. Both are handed to the
 * library through the explicit IXMetaData members. Each public property reads or writes one child
 * element by qualified name through the base GetElement and SetElement calls, and UUID does the
 * same for an unqualified attribute. The nested type wraps the ANNOTATIONS child and exposes its
 * repeated ANNOTATION children as a lazily built list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para>Scheme</para>
    ///<para>Component in the scheme: [element : APPLICATION-ARRAY-ELEMENT in namespace http://autosar.org/schema/r4.0]</para>
    ///</summary>
    public class APPLICATIONARRAYELEMENT : XTypedElement, ApplicationDataType, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each of the
        /// eleven child element names to the wrapper type the library uses for that child, for
        /// example TYPE-TREF to REF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned unchanged by
        /// GetContentModel; its entries follow the order in which children are expected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Explicit conversion from XElement to Element&lt;APPLICATION-ARRAY-ELEMENT&gt;.</summary>
        /// <param name="xe">XElement instance.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONARRAYELEMENT(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so a caller
            // can write (APPLICATIONARRAYELEMENT)xe and then use the typed properties on that
            // element.
            return XTypedServices.ToXTypedElement<APPLICATIONARRAYELEMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static APPLICATIONARRAYELEMENT() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field; swapping these two lines would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same eleven names as BuildElementDictionary, in the same order; adding or
            // removing a child element needs the change in both places to keep the metadata
            // consistent.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ARRAY-SIZE-HANDLING", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("INDEX-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAX-NUMBER-OF-ELEMENTS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Parameterless constructor; the static constructor has already run by the time it
        /// executes, so the shared dictionary and content model are in place for the new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APPLICATIONARRAYELEMENT() {
        }
        
        /// <summary>
        ///<para>Element [SHORT-NAME in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its qualified name in the r4.0 namespace and casts the
                // typed result to IDENTIFIER, the type registered for SHORT-NAME in the element
                // dictionary.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the same qualified name the getter reads; the name strings in
                // getter, setter, dictionary and content model have to stay identical for each
                // child.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [DESC in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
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
        
        /// <summary>
        ///<para>Element [CATEGORY in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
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
        ///<para>Element [ADMIN-DATA in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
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
        ///<para>Element [ANNOTATIONS in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast target is the nested wrapper type, the same type that
                // BuildElementDictionary registers for ANNOTATIONS.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [SW-DATA-DEF-PROPS in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public SWDATADEFPROPS SWDATADEFPROPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SWDATADEFPROPS)(base.GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [TYPE-TREF in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public REF TYPETREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // TYPE-TREF and INDEX-DATA-TYPE-REF both come back as REF; only the element name
                // passed to GetElement tells the two apart.
                return ((REF)(base.GetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [ARRAY-SIZE-HANDLING in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public ARRAYSIZEHANDLINGENUM ARRAYSIZEHANDLING {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the dictionary entry for ARRAY-SIZE-HANDLING;
                // ARRAY-SIZE-SEMANTICS below follows the same pattern with its own enum wrapper.
                return ((ARRAYSIZEHANDLINGENUM)(base.GetElement(XName.Get("ARRAY-SIZE-HANDLING", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ARRAY-SIZE-HANDLING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [ARRAY-SIZE-SEMANTICS in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public ARRAYSIZESEMANTICSENUM ARRAYSIZESEMANTICS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ARRAYSIZESEMANTICSENUM)(base.GetElement(XName.Get("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [INDEX-DATA-TYPE-REF in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public REF INDEXDATATYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("INDEX-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("INDEX-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Element [MAX-NUMBER-OF-ELEMENTS in namespace http://autosar.org/schema/r4.0].</para>
        ///</summary>
        public POSITIVEINTEGERVALUEVARIATIONPOINT MAXNUMBEROFELEMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGERVALUEVARIATIONPOINT)(base.GetElement(XName.Get("MAX-NUMBER-OF-ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAX-NUMBER-OF-ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Attribute [UUID in namespace ].</para>
        ///</summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is read with an empty namespace string, not the r4.0 namespace used by the
                // child elements. The raw attribute text is parsed with the built-in xs:string
                // datatype, so the value comes back as text, and no format check is made here.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses the same empty-namespace name and xs:string datatype as the getter, so the
                // value is stored and read back as a plain string.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through this member affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Identifies the XML element this type wraps, using the same namespace string as
                // every child name in this class.
                return XName.Get("APPLICATION-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports that this type comes from an element declaration rather than from a
                // named type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same singleton type manager that the explicit conversion operator passes to the
                // library.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to the library's clone helper typed to this class, so the result is an
            // APPLICATIONARRAYELEMENT rather than only the base type.
            return XTypedServices.CloneXTypedElement<APPLICATIONARRAYELEMENT>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each name may appear once. This method
            // is called only from the static constructor, which the runtime runs once per type.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested wrapper is registered here under its outer-qualified name, which is what
            // the ANNOTATIONS property casts to.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONARRAYELEMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ARRAY-SIZE-HANDLING", "http://autosar.org/schema/r4.0"), typeof(ARRAYSIZEHANDLINGENUM));
            localElementDictionary.Add(XName.Get("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0"), typeof(ARRAYSIZESEMANTICSENUM));
            // Two distinct names may map to the same type: INDEX-DATA-TYPE-REF and TYPE-TREF both
            // map to REF, and the keys stay unique.
            localElementDictionary.Add(XName.Get("INDEX-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MAX-NUMBER-OF-ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGERVALUEVARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands back the shared sequence model built in the static constructor; every instance
            // returns the same object.
            return contentModel;
        }
        
        /// <summary>
        ///<para>Scheme</para>
        ///<para>Component in the scheme: [element : ANNOTATIONS in APPLICATION-ARRAY-ELEMENT]</para>
        ///<para>Model:</para><para>unbounded ANNOTATION ?</para>
        ///</summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for the ANNOTATION children. It is null until the getter or
            /// setter first creates it, and is set back to null when null is assigned to the
            /// property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate static dictionary for the nested type, holding one entry for ANNOTATION;
            /// inside this class it hides the outer field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>Explicit conversion from XElement to Element&lt;APPLICATION-ARRAY-ELEMENT.ANNOTATIONSLocalType&gt;.</summary>
            /// <param name="xe">XElement instance.</param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // As in the outer type, converts an XElement, here an ANNOTATIONS element, through
                // the shared type manager.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same order rule as the outer static constructor: create the dictionary before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///<para>Element [ANNOTATION in namespace http://autosar.org/schema/r4.0].</para>
            ///</summary>
            public IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Builds the list on first read, bound to this element and the ANNOTATION
                    // name; later reads return the same cached instance.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper in this code; the next get
                    // builds a new one bound to this element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no wrapper yet, Initialize creates one bound to this element
                            // and fills it from the supplied items.
                            ANNOTATIONField = XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, the supplied items are loaded into it
                            // instead of a new list being made, so earlier references to the list
                            // still point at the same instance.
                            XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(ANNOTATIONField, value);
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
                    // Same qualified name that the parent type uses for its ANNOTATIONS property
                    // and dictionary entry.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Element;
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
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike the outer type, this type builds no sequence model and returns the
                // library default; its only child, ANNOTATION, is described through the dictionary
                // and the list property.
                return ContentModelEntity.Default;
            }
        }
    }
}
