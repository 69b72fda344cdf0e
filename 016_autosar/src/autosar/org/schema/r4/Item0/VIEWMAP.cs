/*
 * Wraps one VIEW-MAP element of the AUTOSAR r4.0 namespace as a typed object whose properties read
 * and write that element's named children and its UUID attribute, so the XML tree itself holds the
 * data. Each class keeps static tables, built once in its static constructor: a map from child
 * name to wrapper class and, for VIEWMAP, a ten-entry ordered sequence of child names. The LINQ to
 * XSD runtime reads these tables through IXMetaData to choose wrapper classes and child order.
 * Five nested classes wrap the container children, and four of them each expose one repeated child
 * as a list created lazily on first read. Instances come from an explicit cast of an XElement or
 * from the parameterless constructor, and Clone returns a deep copy of the same type.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of a VIEW-MAP element; apart from shared static tables it declares no fields, so
    /// every property goes to the children or attributes of the underlying element through
    /// base-class calls.
    /// </summary>
    public class VIEWMAP : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each namespace-qualified child name to the class that wraps it; shared by all
        /// instances, filled once by BuildElementDictionary and handed to the runtime through
        /// IXMetaData.LocalElementsDictionary. Keys are unique but classes may repeat: SHORT-NAME
        /// and ROLE both map to IDENTIFIER.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the ten child names a VIEW-MAP may contain, returned by GetContentModel;
        /// the order is SHORT-NAME first and SECOND-ELEMENT-INSTANCE-IREFS last, so ROLE, for
        /// example, sits after ANNOTATIONS and before FIRST-ELEMENT-REFS.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines explicit conversion from <see cref="XElement" /> to <see cref="VIEWMAP" />.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="XElement" /> instance to be converted to <see cref="VIEWMAP" />.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VIEWMAP(XElement xe) {
            // Delegates to the library with the shared type manager, which uses this class's
            // metadata to produce the typed VIEWMAP for the given element.
            return XTypedServices.ToXTypedElement<VIEWMAP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor of the strongly-typed class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VIEWMAP() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; with the two lines swapped Add would hit a null field, the
            // static constructor would throw, and VIEWMAP would be unusable for the rest of the
            // process.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array order is the schema order of the children. Adding, removing or moving a
            // child here without the matching entry in BuildElementDictionary and a matching
            // property leaves the name table and the sequence out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ROLE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FIRST-ELEMENT-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECOND-ELEMENT-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FIRST-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECOND-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Parameterless constructor with no body; content is added afterwards through the property
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VIEWMAP() {
        }
        
        /// <summary>
        /// There are no comments for SHORTNAME in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Fetches the SHORT-NAME child and casts its typed wrapper to IDENTIFIER; the cast
                // relies on IDENTIFIER being the class registered for SHORT-NAME in the
                // dictionary, so the property type and that entry have to change together.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the value as the SHORT-NAME child; this class's sequence model is what
                // the library has for placing a child among its siblings, so SHORT-NAME belongs
                // first even when it is set after DESC or CATEGORY.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DESC in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same lookup-and-cast pattern as SHORT-NAME; MULTILANGUAGEOVERVIEWPARAGRAPH is
                // the class registered for DESC, which is why the cast matches.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CATEGORY in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is read through its registered CATEGORYSTRING wrapper; the property
                // returns the wrapper object, not plain text.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ADMINDATA in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ADMIN-DATA maps to ADMINDATA; the hyphen in the XML name is dropped in both the
                // property and the class name.
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VIEWMAP.ANNOTATIONSLocalType in the schema.
        /// </summary>
        public VIEWMAP.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the ANNOTATIONS container as the nested ANNOTATIONSLocalType; the
                // individual annotation entries are reached through that object's ANNOTATION list,
                // not through this property.
                return ((VIEWMAP.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ROLE in the schema.
        /// </summary>
        public IDENTIFIER ROLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ROLE shares the IDENTIFIER wrapper class with SHORT-NAME but is a different
                // child name, so the two properties read and write separate elements.
                return ((IDENTIFIER)(this.GetElement(XName.Get("ROLE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ROLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VIEWMAP.FIRSTELEMENTREFSLocalType in the schema.
        /// </summary>
        public VIEWMAP.FIRSTELEMENTREFSLocalType FIRSTELEMENTREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Gives the FIRST-ELEMENT-REFS container; the references it holds are its
                // FIRST-ELEMENT-REF children, listed by FIRSTELEMENTREF on the returned object.
                return ((VIEWMAP.FIRSTELEMENTREFSLocalType)(this.GetElement(XName.Get("FIRST-ELEMENT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("FIRST-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VIEWMAP.SECONDELEMENTREFSLocalType in the schema.
        /// </summary>
        public VIEWMAP.SECONDELEMENTREFSLocalType SECONDELEMENTREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Second-side counterpart of FIRSTELEMENTREFS, backed by the SECOND-ELEMENT-REFS
                // child and the nested SECONDELEMENTREFSLocalType class.
                return ((VIEWMAP.SECONDELEMENTREFSLocalType)(this.GetElement(XName.Get("SECOND-ELEMENT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SECOND-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType in the schema.
        /// </summary>
        public VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType FIRSTELEMENTINSTANCEIREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Container for the first side's instance references; its entries are stored under
                // the child name FIRST-ELEMENT-TARGET-INSTANCE-REF, as the nested class shows, not
                // under a name formed from the container's name.
                return ((VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType)(this.GetElement(XName.Get("FIRST-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("FIRST-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType in the schema.
        /// </summary>
        public VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType SECONDELEMENTINSTANCEIREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Second-side instance-reference container; entries inside it use the name
                // SECOND-ELEMENT-TARGET-INSTANCE-REF.
                return ((VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType)(this.GetElement(XName.Get("SECOND-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SECOND-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for UUID in the schema.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute with an empty namespace, unlike every child here, which
                // lives in the r4.0 namespace; its text is parsed with the built-in xs:string
                // datatype, so any text is accepted as the value.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:string datatype the getter parses with, so both
                // directions treat UUID as a plain string.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static name-to-class table itself; every VIEWMAP instance returns the same
        /// dictionary object, so a change made through one instance would affect all of them.
        /// </summary>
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
                // The element name this class stands for, VIEW-MAP with a hyphen, in the r4.0
                // namespace; the class name leaves the hyphen out.
                return XName.Get("VIEW-MAP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Each class in this file reports SchemaOrigin.Fragment here.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Each class in this file returns the single LinqToXsdTypeManager.Instance, the
                // same manager passed to the casts and lists, so every type lookup goes through
                // one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The copy keeps the runtime type VIEWMAP, but the declared return type is
            // XTypedElement, so callers cast it back to reach the typed properties.
            return XTypedServices.CloneXTypedElement<VIEWMAP>(this);
        }
        
        /// <summary>
        /// Builds a collection of information about all local child element declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each Add pairs one child name with its wrapper class; Dictionary.Add throws on a
            // repeated key, so listing a name twice would make the static constructor fail.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VIEWMAP.ANNOTATIONSLocalType));
            // A second key with the IDENTIFIER class is allowed, because only keys, not values,
            // must be distinct.
            localElementDictionary.Add(XName.Get("ROLE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            // The four container children map to the nested classes below, each of which carries
            // its own one-entry dictionary for the items it lists.
            localElementDictionary.Add(XName.Get("FIRST-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VIEWMAP.FIRSTELEMENTREFSLocalType));
            localElementDictionary.Add(XName.Get("SECOND-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VIEWMAP.SECONDELEMENTREFSLocalType));
            localElementDictionary.Add(XName.Get("FIRST-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType));
            localElementDictionary.Add(XName.Get("SECOND-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor, the same object on every
            // call.
            return contentModel;
        }
        
        /// <summary>
        /// Represents a strongly-typed class for anonymous complex type defined in XML schema.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the ANNOTATION children of this container; null until the getter
            /// first runs or after null is assigned, and rebuilt on the next read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This class's own single-entry dictionary (ANNOTATION to ANNOTATION), separate from
            /// the outer class's field of the same name and filled by its own static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Defines explicit conversion from <see cref="XElement" /> to <see cref="VIEWMAP.ANNOTATIONSLocalType" />.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="XElement" /> instance to be converted to <see cref="VIEWMAP.ANNOTATIONSLocalType" />.
            /// </param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VIEWMAP.ANNOTATIONSLocalType(XElement xe) {
                // Same conversion as the outer class, resolved to the container type instead of
                // VIEWMAP.
                return XTypedServices.ToXTypedElement<VIEWMAP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor of the strongly-typed class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary has to be created before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Parameterless constructor with no body.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for autosar.org.schema.r4.Item0.ANNOTATION element in the schema.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list on first access, bound to this element and the
                    // ANNOTATION name; because the field is filled before returning, the getter
                    // never returns null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached list object; the next read creates a
                    // fresh list over the same child name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached list, Initialize builds one from the given items,
                            // bound to this element and the ANNOTATION name.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList puts the given items into that
                            // same list object, so a list obtained earlier from the getter is
                            // still the one in use.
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
                    // The container's schema name is ANNOTATIONS, the same name the outer class
                    // uses for this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Deep copy typed as the nested container class.
                return XTypedServices.CloneXTypedElement<VIEWMAP.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Builds a collection of information about all local child element declarations.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registered child; its name matches the one the ANNOTATION list is
                // bound to, so list items are wrapped as ANNOTATION.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of a sequence; this container
                // registers only one child name.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Represents a strongly-typed class for anonymous complex type defined in XML schema.
        /// </summary>
        public class FIRSTELEMENTREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of REF wrappers over the FIRST-ELEMENT-REF children; null until first
            /// read, set back to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> FIRSTELEMENTREFField;
            
            /// <summary>
            /// One-entry dictionary for this container, mapping FIRST-ELEMENT-REF to REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Defines explicit conversion from <see cref="XElement" /> to <see cref="VIEWMAP.FIRSTELEMENTREFSLocalType" />.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="XElement" /> instance to be converted to <see cref="VIEWMAP.FIRSTELEMENTREFSLocalType" />.
            /// </param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VIEWMAP.FIRSTELEMENTREFSLocalType(XElement xe) {
                // Converts an XElement to the first-side reference container through the shared
                // type manager.
                return XTypedServices.ToXTypedElement<VIEWMAP.FIRSTELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor of the strongly-typed class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIRSTELEMENTREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Runs after the dictionary is created; Add on a null field would fail type
                // initialization.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIRSTELEMENTREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for autosar.org.schema.r4.Item0.REF element in the schema.
            /// </summary>
            public IList<REF> FIRSTELEMENTREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIRSTELEMENTREFField == null)) {
                        // The items use FIRST-ELEMENT-REF (singular) while the container is
                        // FIRST-ELEMENT-REFS; REF is the same item class the second-side container
                        // lists.
                        this.FIRSTELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("FIRST-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FIRSTELEMENTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears only the cached list field; the following read starts a new list
                        // over the same name.
                        this.FIRSTELEMENTREFField = null;
                    }
                    else {
                        if ((this.FIRSTELEMENTREFField == null)) {
                            // First non-null assignment builds the list from the supplied items,
                            // bound to FIRST-ELEMENT-REF under this element.
                            this.FIRSTELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIRST-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments keep the existing list object and put the supplied
                            // items into it.
                            XTypedServices.SetList(this.FIRSTELEMENTREFField, value);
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
                    // Schema name of this container, the plural FIRST-ELEMENT-REFS, distinct from
                    // the singular item name.
                    return XName.Get("FIRST-ELEMENT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Deep copy returned as XTypedElement; cast back to reach FIRSTELEMENTREF.
                return XTypedServices.CloneXTypedElement<VIEWMAP.FIRSTELEMENTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Builds a collection of information about all local child element declarations.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers REF for FIRST-ELEMENT-REF, the same string the list above is bound to.
                localElementDictionary.Add(XName.Get("FIRST-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, as with the other single-child containers.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Represents a strongly-typed class for anonymous complex type defined in XML schema.
        /// </summary>
        public class SECONDELEMENTREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached REF list for the SECOND-ELEMENT-REF children, with the same lazy create and
            /// null-reset rules as the first-side list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SECONDELEMENTREFField;
            
            /// <summary>
            /// One-entry dictionary mapping SECOND-ELEMENT-REF to REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Defines explicit conversion from <see cref="XElement" /> to <see cref="VIEWMAP.SECONDELEMENTREFSLocalType" />.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="XElement" /> instance to be converted to <see cref="VIEWMAP.SECONDELEMENTREFSLocalType" />.
            /// </param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VIEWMAP.SECONDELEMENTREFSLocalType(XElement xe) {
                // Converts an XElement to the second-side reference container through the shared
                // type manager.
                return XTypedServices.ToXTypedElement<VIEWMAP.SECONDELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor of the strongly-typed class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SECONDELEMENTREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills the dictionary created on the line above.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SECONDELEMENTREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for autosar.org.schema.r4.Item0.REF element in the schema.
            /// </summary>
            public IList<REF> SECONDELEMENTREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SECONDELEMENTREFField == null)) {
                        // Bound to SECOND-ELEMENT-REF; a first-side reference placed in this
                        // container under its own name would not appear in this list.
                        this.SECONDELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SECOND-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECONDELEMENTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null resets only the cached field; the next read creates a new list.
                        this.SECONDELEMENTREFField = null;
                    }
                    else {
                        if ((this.SECONDELEMENTREFField == null)) {
                            // Builds the list from the supplied items when none is cached yet.
                            this.SECONDELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SECOND-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the cached list and puts the supplied items into it.
                            XTypedServices.SetList(this.SECONDELEMENTREFField, value);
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
                    // Container name SECOND-ELEMENT-REFS, matching the key the outer class
                    // registers for this class.
                    return XName.Get("SECOND-ELEMENT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Deep copy of the second-side container.
                return XTypedServices.CloneXTypedElement<VIEWMAP.SECONDELEMENTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Builds a collection of information about all local child element declarations.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Same REF class as the first side, under the second-side item name.
                localElementDictionary.Add(XName.Get("SECOND-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No ordered model; only one child name is registered.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Represents a strongly-typed class for anonymous complex type defined in XML schema.
        /// </summary>
        public class FIRSTELEMENTINSTANCEIREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of ANYINSTANCEREF wrappers for the first side's instance references;
            /// lazily created and reset to null like the other lists.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANYINSTANCEREF> FIRSTELEMENTINSTANCEIREFField;
            
            /// <summary>
            /// One-entry dictionary mapping FIRST-ELEMENT-TARGET-INSTANCE-REF to ANYINSTANCEREF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Defines explicit conversion from <see cref="XElement" /> to <see cref="VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType" />.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="XElement" /> instance to be converted to <see cref="VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType" />.
            /// </param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType(XElement xe) {
                // Converts an XElement to the first-side instance-reference container through the
                // shared type manager.
                return XTypedServices.ToXTypedElement<VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor of the strongly-typed class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIRSTELEMENTINSTANCEIREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Dictionary creation has to come first for this Add to succeed.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIRSTELEMENTINSTANCEIREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for autosar.org.schema.r4.Item0.ANYINSTANCEREF element in the schema.
            /// </summary>
            public IList<ANYINSTANCEREF> FIRSTELEMENTINSTANCEIREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIRSTELEMENTINSTANCEIREFField == null)) {
                        // The list is bound to FIRST-ELEMENT-TARGET-INSTANCE-REF, so the property
                        // name FIRSTELEMENTINSTANCEIREF does not spell out the XML name it reads;
                        // the dictionary entry below uses the same string.
                        this.FIRSTELEMENTINSTANCEIREFField = new XTypedList<ANYINSTANCEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("FIRST-ELEMENT-TARGET-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FIRSTELEMENTINSTANCEIREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null clears the cached list field only.
                        this.FIRSTELEMENTINSTANCEIREFField = null;
                    }
                    else {
                        if ((this.FIRSTELEMENTINSTANCEIREFField == null)) {
                            // Initial assignment builds the list from the given items under the
                            // TARGET-INSTANCE-REF name.
                            this.FIRSTELEMENTINSTANCEIREFField = XTypedList<ANYINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIRST-ELEMENT-TARGET-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Existing list kept; SetList puts the given items into it.
                            XTypedServices.SetList(this.FIRSTELEMENTINSTANCEIREFField, value);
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
                    // Container name FIRST-ELEMENT-INSTANCE-IREFS, which differs from the item
                    // name used inside it.
                    return XName.Get("FIRST-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Deep copy of the first-side instance-reference container.
                return XTypedServices.CloneXTypedElement<VIEWMAP.FIRSTELEMENTINSTANCEIREFSLocalType>(this);
            }
            
            /// <summary>
            /// Builds a collection of information about all local child element declarations.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANYINSTANCEREF registered under the item name the list uses, so items come back
                // typed for the property's IList.
                localElementDictionary.Add(XName.Get("FIRST-ELEMENT-TARGET-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANYINSTANCEREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model; this container registers only one child name.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Represents a strongly-typed class for anonymous complex type defined in XML schema.
        /// </summary>
        public class SECONDELEMENTINSTANCEIREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached ANYINSTANCEREF list for the second side's instance references; same lifecycle
            /// as the first-side list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANYINSTANCEREF> SECONDELEMENTINSTANCEIREFField;
            
            /// <summary>
            /// One-entry dictionary mapping SECOND-ELEMENT-TARGET-INSTANCE-REF to ANYINSTANCEREF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Defines explicit conversion from <see cref="XElement" /> to <see cref="VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType" />.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="XElement" /> instance to be converted to <see cref="VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType" />.
            /// </param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType(XElement xe) {
                // Converts an XElement to the second-side instance-reference container through the
                // shared type manager.
                return XTypedServices.ToXTypedElement<VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor of the strongly-typed class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SECONDELEMENTINSTANCEIREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Runs once per process when this nested type is first used.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SECONDELEMENTINSTANCEIREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for autosar.org.schema.r4.Item0.ANYINSTANCEREF element in the schema.
            /// </summary>
            public IList<ANYINSTANCEREF> SECONDELEMENTINSTANCEIREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SECONDELEMENTINSTANCEIREFField == null)) {
                        // Bound to SECOND-ELEMENT-TARGET-INSTANCE-REF, the name registered in this
                        // class's dictionary.
                        this.SECONDELEMENTINSTANCEIREFField = new XTypedList<ANYINSTANCEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("SECOND-ELEMENT-TARGET-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECONDELEMENTINSTANCEIREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null resets only the cached field; the next read recreates the list.
                        this.SECONDELEMENTINSTANCEIREFField = null;
                    }
                    else {
                        if ((this.SECONDELEMENTINSTANCEIREFField == null)) {
                            // Builds the list from the given items when none is cached.
                            this.SECONDELEMENTINSTANCEIREFField = XTypedList<ANYINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SECOND-ELEMENT-TARGET-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Puts the given items into the cached list rather than creating a new
                            // list object.
                            XTypedServices.SetList(this.SECONDELEMENTINSTANCEIREFField, value);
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
                    // Container name SECOND-ELEMENT-INSTANCE-IREFS, the last child in the outer
                    // class's sequence.
                    return XName.Get("SECOND-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Deep copy of the second-side instance-reference container.
                return XTypedServices.CloneXTypedElement<VIEWMAP.SECONDELEMENTINSTANCEIREFSLocalType>(this);
            }
            
            /// <summary>
            /// Builds a collection of information about all local child element declarations.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Same item class as the first side, under the second-side item name.
                localElementDictionary.Add(XName.Get("SECOND-ELEMENT-TARGET-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANYINSTANCEREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, as in every nested container here.
                return ContentModelEntity.Default;
            }
        }
    }
}
