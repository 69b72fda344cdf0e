/*
 * Wraps an XML element from the r4.0 namespace as a typed object. Its thirteen child-element
 * properties and its UUID attribute read and write straight through to the underlying XElement via
 * the LINQ to XSD base class. Static constructors build, once per type, a name-to-type dictionary
 * and an ordered content model. The library reads these back through the IXMetaData members to
 * learn which CLR type wraps each child and in what order children belong. Two nested types wrap
 * the ANNOTATIONS and TRACEREFS containers, each exposing its repeated children as a list created
 * on first use. All explicit conversions from a plain XElement pass the same type manager
 * singleton to the library.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class SPORADICEVENTTRIGGERING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each child
        /// element name to the CLR type the library should wrap that child in, and is handed out
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// returned unchanged by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement by delegating to the library with the shared type manager,
        /// so a parsed document node can be viewed through the typed properties below without
        /// building a new element by hand.
        /// </summary>
        public static explicit operator SPORADICEVENTTRIGGERING(XElement xe) {
            return XTypedServices.ToXTypedElement<SPORADICEVENTTRIGGERING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type; the dictionary must be created before
        /// BuildElementDictionary is called, because that method only calls Add on the existing
        /// field and would hit a null reference otherwise.
        /// </summary>
        static SPORADICEVENTTRIGGERING() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the thirteen child names in the same order as
            // BuildElementDictionary, from SHORTNAME through PERIOD; keeping the two in step
            // matters because the sequence fixes child order while the dictionary fixes child
            // type.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TRACEREFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMINGCONDITIONREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("EVENTREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MINIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("JITTER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PERIOD", "http://autosar.org/schema/r4.0")));
        }
        
        public SPORADICEVENTTRIGGERING() {
        }
        
        /// <summary>
        /// Each element property builds its qualified name in the r4.0 namespace on every call and
        /// casts whatever GetElement returns to the registered type; the setter hands the value to
        /// SetElement, so the XML tree itself holds the state, not a field.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return (IDENTIFIER)this.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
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
                return (ADMINDATA)this.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested container class, so callers reach individual annotations through
        /// ANNOTATIONS.ANNOTATION rather than directly on this element.
        /// </summary>
        public SPORADICEVENTTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (SPORADICEVENTTRIGGERING.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SPORADICEVENTTRIGGERING.TRACEREFSLocalType TRACEREFS {
            get {
                return (SPORADICEVENTTRIGGERING.TRACEREFSLocalType)this.GetElement(XName.Get("TRACEREFS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TRACEREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMINGCONDITIONREF and EVENTREF share the REF type; only the element name tells them
        /// apart, so swapping the names in a getter or setter would silently read or write the
        /// other reference.
        /// </summary>
        public REF TIMINGCONDITIONREF {
            get {
                return (REF)this.GetElement(XName.Get("TIMINGCONDITIONREF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMINGCONDITIONREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF EVENTREF {
            get {
                return (REF)this.GetElement(XName.Get("EVENTREF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("EVENTREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The four time properties from here to PERIOD all use MULTIDIMENSIONALTIME and differ
        /// only by element name, in the same way as the two REF properties.
        /// </summary>
        public MULTIDIMENSIONALTIME MINIMUMINTERARRIVALTIME {
            get {
                return (MULTIDIMENSIONALTIME)this.GetElement(XName.Get("MINIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MINIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIDIMENSIONALTIME MAXIMUMINTERARRIVALTIME {
            get {
                return (MULTIDIMENSIONALTIME)this.GetElement(XName.Get("MAXIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIDIMENSIONALTIME JITTER {
            get {
                return (MULTIDIMENSIONALTIME)this.GetElement(XName.Get("JITTER", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("JITTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIDIMENSIONALTIME PERIOD {
            get {
                return (MULTIDIMENSIONALTIME)this.GetElement(XName.Get("PERIOD", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the children, this is an attribute with an empty namespace, so it is looked up as
        /// a bare UUID attribute on the element rather than in the r4.0 namespace.
        /// </summary>
        public string UUID {
            get {
                // The attribute text is parsed against the built-in xs:string datatype, so the
                // value comes back as a string without numeric or format conversion.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The setter writes through SetAttribute using the same xs:string datatype the
                // getter parses with, so a value read back matches what was stored.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members stay hidden from ordinary callers; the library uses this one
        /// to resolve a child element name to its wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name this type is bound to in the schema, using the same namespace
        /// as its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SPORADICEVENTTRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; both nested types report the same
        /// origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator and the nested lists pass to the
        /// library, so all lookups for this type go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to the library with this concrete type as the generic argument, so
        /// the clone comes back typed as SPORADICEVENTTRIGGERING under the XTypedElement return
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SPORADICEVENTTRIGGERING>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name may appear only once here;
        /// distinct names may still map to the same type, as with the two REF and four
        /// MULTIDIMENSIONALTIME entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRACEREFS", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING.TRACEREFSLocalType));
            localElementDictionary.Add(XName.Get("TIMINGCONDITIONREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("EVENTREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MINIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("MAXIMUMINTERARRIVALTIME", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("JITTER", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("PERIOD", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
        }
        
        /// <summary>
        /// Hands the shared sequence model built in the static constructor to the library; every
        /// instance returns the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is a repeated ANNOTATION
        /// element exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over the ANNOTATION children; it stays null
            /// until the getter or setter first needs it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator SPORADICEVENTTRIGGERING.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SPORADICEVENTTRIGGERING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer type: the dictionary is created before
            /// BuildElementDictionary adds to it, or the Add call would fail on a null field.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list on first access, bound to this element, the shared type
            /// manager and the ANNOTATION name, so later reads return the same list object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Assigning null only drops the cached list object; the next read of the
                    // getter then builds a new list bound to this element.
                    if (value == null) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the supplied values and
                    // stores it, so the later SetList branch is reached only when a list already
                    // exists.
                    if (this.ANNOTATIONField == null) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a list already cached, the new values are passed to SetList against
                    // that same list object rather than replacing the field, so references
                    // obtained earlier from the getter stay valid.
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SPORADICEVENTTRIGGERING.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default model instead of a sequence, since this container
                // has only the single repeated child registered in its dictionary.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Mirrors ANNOTATIONSLocalType for the TRACEREFS container, holding repeated TRACEREF
        /// elements of type REF instead of ANNOTATION.
        /// </summary>
        public class TRACEREFSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRACEREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator SPORADICEVENTTRIGGERING.TRACEREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SPORADICEVENTTRIGGERING.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TRACEREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TRACEREFSLocalType() {
            }
            
            /// <summary>
            /// Follows the same lazy pattern as ANNOTATION: created on first read, reset by
            /// assigning null, built with Initialize when empty, and updated in place through
            /// SetList otherwise.
            /// </summary>
            public IList<REF> TRACEREF {
                get {
                    if (this.TRACEREFField == null) {
                        this.TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRACEREFField;
                }
                set {
                    if (value == null) {
                        this.TRACEREFField = null;
                        return;
                    }
                    if (this.TRACEREFField == null) {
                        this.TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<REF>(this.TRACEREFField, value);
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
                    return XName.Get("TRACEREFS", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement<SPORADICEVENTTRIGGERING.TRACEREFSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The single entry maps TRACEREF to REF, the same wrapper type the outer class
                // uses for TIMINGCONDITIONREF and EVENTREF.
                localElementDictionary.Add(XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // As with the annotations container, only the default model is supplied, with the
                // element name and type coming from the dictionary above.
                return ContentModelEntity.Default;
            }
        }
    }
}
