/*
 * Maps one XML element kind from the r4.0 schema namespace onto a typed C# object using the LINQ
 * to XSD runtime (Xml.Schema.Linq), so callers read and write child elements through properties
 * instead of raw XElement queries. The outer class holds fourteen single-valued children and one
 * string attribute; six of those children are wrapper elements whose nested local types expose
 * repeated items as live lists. Each type registers, in its static constructor, a dictionary from
 * child XName to CLR type that the runtime consults through IXMetaData when it wraps child
 * elements. The outer type also registers a sequence content model fixing the expected order of
 * its children. All types share the single LinqToXsdTypeManager.Instance for conversions.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the SENSORACTUATORSWCOMPONENTTYPE schema type. Every public property reads
    /// and writes the underlying XML directly, so the object holds no copy of child data beyond the
    /// lazily created list wrappers in the nested types.
    /// </summary>
    public class SENSORACTUATORSWCOMPONENTTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child-name to CLR-type map shared by all instances; filled once in the static
        /// constructor and handed to the runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the child element names this type expects, returned by
        /// IXMetaData.GetContentModel; built once in the static constructor after the element
        /// dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by going through the shared type manager, so the
        /// element itself stays the backing store rather than being copied into fields.
        /// </summary>
        public static explicit operator SENSORACTUATORSWCOMPONENTTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type; both static fields are ready
        /// before any instance or the explicit operator can reach them.
        /// </summary>
        static SENSORACTUATORSWCOMPONENTTYPE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and a null field would throw inside the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence of fourteen names, from SHORTNAME first to SENSORACTUATORREF last; it
            // matches the order of the public properties and of the dictionary entries. If a child
            // is added to the schema, it must be added here, to BuildElementDictionary and as a
            // property, or the three will disagree.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SWCOMPONENTDOCUMENTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CONSISTENCYNEEDSS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PORTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PORTGROUPS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("UNITGROUPREFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("INTERNALBEHAVIORS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SYMBOLPROPS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SENSORACTUATORREF", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates an empty instance; the children are added later through the property setters.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE() {
        }
        
        /// <summary>
        /// Single child read by GetElement and cast to IDENTIFIER; the cast type must agree with
        /// the entry registered for SHORTNAME in BuildElementDictionary, otherwise the cast can
        /// fail at run time.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // The XName built here must be identical, in local name and namespace, to the one
                // used in the setter and the dictionary, or reads and writes would address
                // different elements.
                return (IDENTIFIER)this.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"));
            }
            set {
                // SetElement places the value under this element by name; the sequence content
                // model built in the static constructor describes where SHORTNAME belongs among
                // its siblings.
                this.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same read/write pattern as SHORTNAME, typed as MULTILANGUAGEOVERVIEWPARAGRAPH to match
        /// its dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child CATEGORY, exposed as CATEGORYSTRING; getter and setter use the same XName so a
        /// value written is the one read back.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name and its type share the name ADMINDATA; inside this class the type name
        /// in the cast still resolves to the type, as the getter relies on.
        /// </summary>
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)this.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, not a list; callers reach individual
        /// items through its ANNOTATION list property.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single VARIATIONPOINT child, read and written by name like the other scalar children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper element for documentation entries; the items themselves live in the nested
        /// type's SWCOMPONENTDOCUMENTATION list.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType)this.GetElement(XName.Get("SWCOMPONENTDOCUMENTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SWCOMPONENTDOCUMENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper for CONSISTENCYNEEDS items; the element name carries a doubled trailing S, and
        /// the property, dictionary entry and content model all use that same spelling.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType)this.GetElement(XName.Get("CONSISTENCYNEEDSS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("CONSISTENCYNEEDSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper holding the three port lists (P, PR and R prototypes) of the nested
        /// PORTSLocalType.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.PORTSLocalType PORTS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.PORTSLocalType)this.GetElement(XName.Get("PORTS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("PORTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper whose nested type exposes the PORT-GROUP items.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.PORTGROUPSLocalType PORTGROUPS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.PORTGROUPSLocalType)this.GetElement(XName.Get("PORTGROUPS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("PORTGROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper whose nested type exposes a list of REF children named UNIT-GROUP-REF.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.UNITGROUPREFSLocalType UNITGROUPREFS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.UNITGROUPREFSLocalType)this.GetElement(XName.Get("UNITGROUPREFS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("UNITGROUPREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper typed as INTERNALBEHAVIORSLocalType; that nested type declares no item
        /// properties, so its content is reached only through the underlying XML.
        /// </summary>
        public SENSORACTUATORSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS {
            get {
                return (SENSORACTUATORSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType)this.GetElement(XName.Get("INTERNALBEHAVIORS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("INTERNALBEHAVIORS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single SYMBOLPROPS child, typed to match its dictionary entry.
        /// </summary>
        public SYMBOLPROPS SYMBOLPROPS {
            get {
                return (SYMBOLPROPS)this.GetElement(XName.Get("SYMBOLPROPS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SYMBOLPROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child of the sequence, exposed as the general REF type; the dictionary maps
        /// SENSORACTUATORREF to REF so wrapping produces that type.
        /// </summary>
        public REF SENSORACTUATORREF {
            get {
                return (REF)this.GetElement(XName.Get("SENSORACTUATORREF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SENSORACTUATORREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute in no namespace (empty namespace string), so it is written unprefixed on this
        /// element, unlike the children which are all in the schema namespace.
        /// </summary>
        public string UUID {
            get {
                // Reads the attribute node and parses it with the built-in xs:string datatype, so
                // the text comes back as a string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the same xs:string datatype the getter uses, so a value set here
                // round-trips unchanged through the getter.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, hidden from the public surface and from the debugger; gives
        /// the runtime the static map built in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name this class stands for; the runtime uses it to pair the
        /// class with its schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SENSORACTUATORSWCOMPONENTTYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a top-level element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same type manager instance used by the explicit conversion
        /// operator, so conversions stay consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new instance of this same type through the runtime's clone helper, keeping
        /// the override's return typed as XTypedElement for callers working on the base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE>(this);
        }
        
        /// <summary>
        /// Registers one entry per child, fourteen in all, in content-model order. Dictionary.Add
        /// throws on a duplicate key, so registering a name twice would make the static
        /// constructor, and thus every use of the type, fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested local types are registered as the child type here, so the runtime wraps an
            // ANNOTATIONS element as the wrapper class, not as its items.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SWCOMPONENTDOCUMENTATIONS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CONSISTENCYNEEDSS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get("PORTS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.PORTSLocalType));
            localElementDictionary.Add(XName.Get("PORTGROUPS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("UNITGROUPREFS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("INTERNALBEHAVIORS", "http://autosar.org/schema/r4.0"), typeof(SENSORACTUATORSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType));
            localElementDictionary.Add(XName.Get("SYMBOLPROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            // REF is registered for this name; the UNITGROUPREFS nested type maps UNIT-GROUP-REF
            // to REF too, so one CLR type serves both.
            localElementDictionary.Add(XName.Get("SENSORACTUATORREF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Hands the shared sequence model built once in the static constructor to the runtime;
        /// every instance returns the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS element; its only content is a repeated ANNOTATION child
        /// exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance list view, created lazily on first get so an unused wrapper allocates
            /// nothing.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> aNNOTATIONField;
            
            /// <summary>
            /// Static map separate from the outer class's field of the same name; it holds only the
            /// single ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this nested type through the shared type manager, as the outer
            /// class's operator does for its own type.
            /// </summary>
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer static
            /// constructor; no content model is built here.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter always returns a non-null list: if no wrapper exists yet, it creates one
            /// bound to this element and to the child name ANNOTATION.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if (this.aNNOTATIONField == null) {
                        // The list is tied to this element and the child name, so items added
                        // through it become ANNOTATION children of this element.
                        this.aNNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.aNNOTATIONField;
                }
                set {
                    // Assigning null only drops the cached list wrapper; the next get builds a
                    // fresh one over the same parent element and child name.
                    if (value == null) {
                        this.aNNOTATIONField = null;
                        return;
                    }
                    // First assignment when no wrapper is cached: Initialize builds the wrapper
                    // from the supplied items. Example: setting a two-item list on a new instance
                    // takes this branch and returns.
                    if (this.aNNOTATIONField == null) {
                        this.aNNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // A wrapper already exists, so its contents are replaced in place; a caller
                    // still holding the list object from an earlier get sees the new items, for
                    // example three after assigning a three-item list.
                    XTypedServices.SetList<ANNOTATION>(this.aNNOTATIONField, value);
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
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Single registration; its key must match the XName used by the ANNOTATION list or
            /// wrapped items would not map to the ANNOTATION type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence, so this type declares no
            /// ordering among its children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the documentation container; same lazy-list pattern as ANNOTATIONSLocalType,
        /// with SWCOMPONENTDOCUMENTATION items.
        /// </summary>
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list view of the SWCOMPONENTDOCUMENTATION children; stays null until
            /// first get or non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> sWCOMPONENTDOCUMENTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this type's own static map once; the dictionary is created first so the Add
            /// call in BuildElementDictionary has a target.
            /// </summary>
            static SWCOMPONENTDOCUMENTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public SWCOMPONENTDOCUMENTATIONSLocalType() {
            }
            
            /// <summary>
            /// Never returns null from get; null, first and later assignments follow the same three
            /// branches as the ANNOTATION list above.
            /// </summary>
            public IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION {
                get {
                    if (this.sWCOMPONENTDOCUMENTATIONField == null) {
                        this.sWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SWCOMPONENTDOCUMENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.sWCOMPONENTDOCUMENTATIONField;
                }
                set {
                    if (value == null) {
                        this.sWCOMPONENTDOCUMENTATIONField = null;
                        return;
                    }
                    if (this.sWCOMPONENTDOCUMENTATIONField == null) {
                        this.sWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SWCOMPONENTDOCUMENTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Existing wrapper is reused and refilled, so its identity is preserved across
                    // assignments.
                    XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(this.sWCOMPONENTDOCUMENTATIONField, value);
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
                    return XName.Get("SWCOMPONENTDOCUMENTATIONS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The child name here and in the list property are the same XName, which keeps
                // wrapping and list access consistent.
                localElementDictionary.Add(XName.Get("SWCOMPONENTDOCUMENTATION", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the CONSISTENCYNEEDSS element, whose repeated child is named
        /// CONSISTENCYNEEDS with a single S.
        /// </summary>
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> cONSISTENCYNEEDSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static CONSISTENCYNEEDSSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public CONSISTENCYNEEDSSLocalType() {
            }
            
            /// <summary>
            /// The item name passed to the list drops the trailing S of the wrapper name; changing
            /// either spelling would make the list address different children.
            /// </summary>
            public IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS {
                get {
                    if (this.cONSISTENCYNEEDSField == null) {
                        this.cONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSISTENCYNEEDS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.cONSISTENCYNEEDSField;
                }
                set {
                    // Null clears only the cached wrapper, as in the other list setters.
                    if (value == null) {
                        this.cONSISTENCYNEEDSField = null;
                        return;
                    }
                    if (this.cONSISTENCYNEEDSField == null) {
                        this.cONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSISTENCYNEEDS", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Replaces the contents of the existing wrapper rather than swapping in a new
                    // list object.
                    XTypedServices.SetList<CONSISTENCYNEEDS>(this.cONSISTENCYNEEDSField, value);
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
                    // Schema name of the wrapper element itself, with the doubled S, distinct from
                    // the item name registered below.
                    return XName.Get("CONSISTENCYNEEDSS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CONSISTENCYNEEDS", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDS));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the PORTS element holding three independent lists of port prototypes, each
        /// keyed by its own hyphenated child name.
        /// </summary>
        public class PORTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Each of the three list fields is created lazily and separately, so reading one list
            /// does not allocate the other two.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> pPORTPROTOTYPEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> pRPORTPROTOTYPEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> rPORTPROTOTYPEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.PORTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static PORTSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public PORTSLocalType() {
            }
            
            /// <summary>
            /// List of P-PORT-PROTOTYPE children; the property name drops the hyphens but the XName
            /// used keeps them.
            /// </summary>
            public IList<PPORTPROTOTYPE> PPORTPROTOTYPE {
                get {
                    if (this.pPORTPROTOTYPEField == null) {
                        this.pPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.pPORTPROTOTYPEField;
                }
                set {
                    // Null, first and later assignments follow the same three-branch pattern as
                    // the single-list wrappers, applied to this list only.
                    if (value == null) {
                        this.pPORTPROTOTYPEField = null;
                        return;
                    }
                    if (this.pPORTPROTOTYPEField == null) {
                        this.pPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<PPORTPROTOTYPE>(this.pPORTPROTOTYPEField, value);
                }
            }
            
            /// <summary>
            /// List of PR-PORT-PROTOTYPE children, handled independently of the P and R lists.
            /// </summary>
            public IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE {
                get {
                    if (this.pRPORTPROTOTYPEField == null) {
                        this.pRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.pRPORTPROTOTYPEField;
                }
                set {
                    if (value == null) {
                        this.pRPORTPROTOTYPEField = null;
                        return;
                    }
                    if (this.pRPORTPROTOTYPEField == null) {
                        this.pRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Only this list's contents change; the other two port lists are untouched.
                    XTypedServices.SetList<PRPORTPROTOTYPE>(this.pRPORTPROTOTYPEField, value);
                }
            }
            
            /// <summary>
            /// List of R-PORT-PROTOTYPE children, the third independent list of this wrapper.
            /// </summary>
            public IList<RPORTPROTOTYPE> RPORTPROTOTYPE {
                get {
                    if (this.rPORTPROTOTYPEField == null) {
                        this.rPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.rPORTPROTOTYPEField;
                }
                set {
                    if (value == null) {
                        this.rPORTPROTOTYPEField = null;
                        return;
                    }
                    if (this.rPORTPROTOTYPEField == null) {
                        this.rPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<RPORTPROTOTYPE>(this.rPORTPROTOTYPEField, value);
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
                    return XName.Get("PORTS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.PORTSLocalType>(this);
            }
            
            /// <summary>
            /// Three registrations, one per port kind; each key must equal the hyphenated XName
            /// used by the matching list property.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPE));
            }
            
            /// <summary>
            /// Default model, so this type declares no order among the three port kinds.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for PORTGROUPS with a single repeated PORT-GROUP child.
        /// </summary>
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list view of the PORT-GROUP children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> pORTGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.PORTGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static PORTGROUPSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public PORTGROUPSLocalType() {
            }
            
            /// <summary>
            /// Property name lacks the hyphen, while the XName given to the list is PORT-GROUP; the
            /// dictionary uses the hyphenated form as well.
            /// </summary>
            public IList<PORTGROUP> PORTGROUP {
                get {
                    if (this.pORTGROUPField == null) {
                        this.pORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.pORTGROUPField;
                }
                set {
                    if (value == null) {
                        this.pORTGROUPField = null;
                        return;
                    }
                    if (this.pORTGROUPField == null) {
                        this.pORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Existing wrapper is refilled in place with the supplied items.
                    XTypedServices.SetList<PORTGROUP>(this.pORTGROUPField, value);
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
                    return XName.Get("PORTGROUPS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.PORTGROUPSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"), typeof(PORTGROUP));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for UNITGROUPREFS whose items are REF elements named UNIT-GROUP-REF.
        /// </summary>
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list of REF children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> uNITGROUPREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.UNITGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static UNITGROUPREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public UNITGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// Items are typed as the general REF type, the same type the outer class uses for
            /// SENSORACTUATORREF.
            /// </summary>
            public IList<REF> UNITGROUPREF {
                get {
                    if (this.uNITGROUPREFField == null) {
                        this.uNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.uNITGROUPREFField;
                }
                set {
                    if (value == null) {
                        this.uNITGROUPREFField = null;
                        return;
                    }
                    if (this.uNITGROUPREFField == null) {
                        this.uNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Refills the existing REF list in place, keeping earlier references to it
                    // current.
                    XTypedServices.SetList<REF>(this.uNITGROUPREFField, value);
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
                    return XName.Get("UNITGROUPREFS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Maps the hyphenated item name to REF so the runtime wraps those children as REF.
                localElementDictionary.Add(XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for INTERNALBEHAVIORS that declares no list or field of its own and no element
        /// dictionary; it only carries the conversion, metadata and clone members.
        /// </summary>
        public class INTERNALBEHAVIORSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Wraps an XElement as this nested type through the shared type manager.
            /// </summary>
            public static explicit operator SENSORACTUATORSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public INTERNALBEHAVIORSLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The element name this wrapper stands for, matching the name the outer
                    // INTERNALBEHAVIORS property reads and writes.
                    return XName.Get("INTERNALBEHAVIORS", "http://autosar.org/schema/r4.0");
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
            /// Copies through the same clone helper as the other types, typed as this nested class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SENSORACTUATORSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, as for the other nested wrappers.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
