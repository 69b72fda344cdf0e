/*
 * Gives typed access to one element of the r4.0 schema namespace and to two of its list-valued
 * children, using the LinqToXsd runtime. Each element property builds the child's qualified name
 * and passes it to GetElement or SetElement, then casts the result to the child's wrapper type. A
 * static constructor fills a name-to-type dictionary and a sequence content model, and the
 * IXMetaData members give these to the runtime together with the shared type manager. The two
 * nested classes each hold one repeated child, kept in a list object that is created on first use
 * and bound to the element. A plain XElement becomes a typed object through the explicit
 * conversion operators.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed view over a STATE-MANAGEMENT-EM-ERROR-INTERFACE element: nine child-element
    /// properties, all in the r4.0 namespace, plus one UUID attribute that has no namespace.
    /// </summary>
    public class STATEMANAGEMENTEMERRORINTERFACE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so every instance shares one map from child element name to wrapper type; it is
        /// filled once by the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the nine child names, in the order the static constructor lists them;
        /// IXMetaData.GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than copying it by hand; the conversion is delegated
        /// to XTypedServices with the same type manager that the IXMetaData.TypeManager property
        /// reports.
        /// </summary>
        public static explicit operator STATEMANAGEMENTEMERRORINTERFACE(XElement xe) {
            return XTypedServices.ToXTypedElement<STATEMANAGEMENTEMERRORINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters: the dictionary must exist before BuildElementDictionary
        /// calls Add on it, or that call would throw a NullReferenceException.
        /// </summary>
        static STATEMANAGEMENTEMERRORINTERFACE() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The names here must match the dictionary keys and the names the properties use; a
            // child that is missing here is not part of the declared sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Builds an empty instance; children and the attribute are added later through the
        /// setters.
        /// </summary>
        public STATEMANAGEMENTEMERRORINTERFACE() {
        }
        
        /// <summary>
        /// Same pattern as every element property below: each get or set creates the qualified name
        /// again, and the getter casts whatever GetElement returns to the declared wrapper type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as BOOLEANVALUEVARIATIONPOINT, not bool, so reading it gives a wrapper element
        /// rather than a plain true or false value.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            get {
                return (BOOLEANVALUEVARIATIONPOINT)this.GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public NAMESPACESLocalType NAMESPACES {
            get {
                return (NAMESPACESLocalType)this.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Read and written as an element wrapper like the other children, even though the type
        /// name suggests an enumeration.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            get {
                return (SERVICEPROVIDERENUM)this.GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute name uses the empty namespace, so it is unqualified, unlike the children;
        /// the value is read and written with the built-in xs:string datatype.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so changing it would change it for every
        /// instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Schema name of the element; it keeps the hyphens that the class name leaves out.
            get {
                return XName.Get("STATE-MANAGEMENT-EM-ERROR-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new typed copy of this element, made by XTypedServices for this exact type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<STATEMANAGEMENTEMERRORINTERFACE>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
        /// appear only once here; keep these nine entries in step with the content model and with
        /// the property casts.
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
        }
        
        /// <summary>
        /// Hands the runtime the static sequence built in the static constructor, the same object
        /// for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container, whose only declared child is a repeated
        /// ANNOTATION element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Stays null until the ANNOTATION property is first read or given a non-null value;
            /// after that it is cached for this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map with a single entry, ANNOTATION to its wrapper type, filled by the static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list only on first access and binds it to this element and
            /// the ANNOTATION name, so later reads return that same list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value clears only the cached list; the next get builds a fresh list
                    // over this element.
                    if (value == null) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // On the first non-null assignment the list is built from the given items;
                    // later assignments reuse the existing list and pass its contents to SetList.
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No sequence is declared for this container, so the runtime's default content model
            /// is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the NAMESPACES container, whose only declared child is a repeated
        /// SYMBOL-PROPS element; it follows the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class NAMESPACESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Null until the SYMBOLPROPS property is first read or given a non-null value; after
            /// that it is cached for this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator NAMESPACESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static NAMESPACESLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public NAMESPACESLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list only on first access and binds it to this element under
            /// the hyphenated SYMBOL-PROPS name.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS {
                get {
                    if (this.SYMBOLPROPSField == null) {
                        this.SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYMBOLPROPSField;
                }
                set {
                    // A null value drops only the cached list, the same as in the ANNOTATION
                    // setter.
                    if (value == null) {
                        this.SYMBOLPROPSField = null;
                        return;
                    }
                    // The first non-null assignment builds the list from the given items; later
                    // assignments pass them to SetList on the list that already exists.
                    if (this.SYMBOLPROPSField == null) {
                        this.SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<SYMBOLPROPS>(this.SYMBOLPROPSField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
            }
            
            /// <summary>
            /// Add throws if SYMBOL-PROPS is registered twice; the static constructor runs this
            /// exactly once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }
            
            /// <summary>
            /// Like ANNOTATIONSLocalType, declares no sequence and falls back to the default
            /// content model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
