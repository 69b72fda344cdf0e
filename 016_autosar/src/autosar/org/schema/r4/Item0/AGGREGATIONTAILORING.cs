/*
 * Wraps an AGGREGATION-TAILORING element from the AUTOSAR r4.0 namespace as a typed object. Each
 * child element is a property that reads and writes through the Xml.Schema.Linq base class. UUID
 * is a string attribute with no namespace. Static constructors fill a per-type dictionary that
 * maps child element names to their wrapper types, and the outer type also gets a content model
 * that lists its ten children in order; the library reads both through the IXMetaData members. Two
 * nested types hold the repeating children as typed lists, and every cast, list and TypeManager
 * call uses the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    
    
    /// <summary>
    /// Holds no per-instance fields of its own; all state beyond the wrapped element lives in the
    /// two static fields below, which every instance shares.
    /// </summary>
    public class AGGREGATIONTAILORING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type used for it; created and
        /// filled once by the static constructor and handed out by LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the ten child names in the order the schema lists them, built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public AGGREGATIONTAILORING() {
        }
        
        /// <summary>
        /// Turns an existing XElement into this wrapper by passing it to
        /// XTypedServices.ToXTypedElement with the same type manager instance that TypeManager
        /// reports.
        /// </summary>
        public static explicit operator AGGREGATIONTAILORING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AGGREGATIONTAILORING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; the dictionary must be created before
        /// BuildElementDictionary runs, because its Add calls on a null field would throw a
        /// NullReferenceException.
        /// </summary>
        static AGGREGATIONTAILORING() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is built after the dictionary and names the same ten elements, so
            // the two must be kept in step when a child is added or removed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TYPE-TAILORINGS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Every element property follows this pattern: the getter asks GetElement for the named
        /// child and casts it to the wrapper type, the setter hands the value to SetElement. The
        /// name string must match the dictionary key and content model entry exactly, hyphen and
        /// case included, or the property reads a different element.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, not a list; the repeated ANNOTATION
        /// children are reached through that wrapper's own list property.
        /// </summary>
        public AGGREGATIONTAILORING.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((AGGREGATIONTAILORING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING ALTERNATIVENAME {
            get {
                return ((STRING)(base.GetElement(System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the BOOLEAN wrapper class from this schema, not as a .NET bool, so callers read
        /// the value through that type.
        /// </summary>
        public BOOLEAN INSCOPE {
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIPLICITYRESTRICTIONWITHSEVERITY MULTIPLICITYRESTRICTION {
            get {
                return ((MULTIPLICITYRESTRICTIONWITHSEVERITY)(base.GetElement(System.Xml.Linq.XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONRESTRICTIONWITHSEVERITY VARIATIONRESTRICTION {
            get {
                return ((VARIATIONRESTRICTIONWITHSEVERITY)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ANNOTATIONS, this gives a nested container whose two lists hold the abstract and
        /// concrete class tailorings.
        /// </summary>
        public AGGREGATIONTAILORING.TYPETAILORINGSLocalType TYPETAILORINGS {
            get {
                return ((AGGREGATIONTAILORING.TYPETAILORINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TYPE-TAILORINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TYPE-TAILORINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute whose name has an empty namespace, unlike the child elements, which
        /// all use the r4.0 namespace. Both directions go through the built-in xs:string datatype:
        /// the getter parses with ParseValue, the setter writes with SetAttribute.
        /// </summary>
        public string UUID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so every instance hands out the same object and
        /// any change to it would affect all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XML name this type stands for; its hyphenated spelling differs from the class name
        /// and must match the element name used in documents.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AGGREGATION-TAILORING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Tells the library that this type comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// The same manager instance passed to the explicit cast, so lookups made through this
        /// member agree with conversions done there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this type as the generic argument, so the copy returned is an
        /// AGGREGATIONTAILORING even though the declared return type is the XTypedElement base.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AGGREGATIONTAILORING>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear
        /// once, and this method must run only once, from the static constructor. Each mapped type
        /// must match the cast in the matching property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(AGGREGATIONTAILORING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0"), typeof(MULTIPLICITYRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0"), typeof(VARIATIONRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TYPE-TAILORINGS", "http://autosar.org/schema/r4.0"), typeof(AGGREGATIONTAILORING.TYPETAILORINGSLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor; it is shared by all
        /// instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the ANNOTATIONS child. Its only content is a repeating ANNOTATION element,
        /// exposed as a typed list that is created per instance on first use.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Null until the ANNOTATION property is first read or given a non-null value; after
            /// that it caches the list bound to this element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Same conversion as the outer type's cast, typed to this nested class.
            /// </summary>
            public static explicit operator AGGREGATIONTAILORING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AGGREGATIONTAILORING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only fills the dictionary; this type keeps no content model field and reports the
            /// library default instead.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// The first get creates an XTypedList bound to this element and the ANNOTATION name,
            /// so callers get an empty list rather than null; later gets return that same list
            /// object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value only clears the cached field; no call here touches the child
                    // elements, and the next get builds a new list over the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the given items;
                        // otherwise SetList puts the given items into the existing list, keeping
                        // the same list object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static dictionary with its single ANNOTATION entry, shared by every
            /// instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the ANNOTATIONS key the outer type uses in its dictionary and content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Passes the nested type as the generic argument, so the copy is an
            /// ANNOTATIONSLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AGGREGATIONTAILORING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Holds the one entry; a second call would throw on the duplicate key.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Reports ContentModelEntity.Default because this type builds no sequence of its own,
            /// unlike the outer type.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for TYPE-TAILORINGS that exposes two separate typed lists, one per child
        /// element name; each has its own lazily created field.
        /// </summary>
        public class TYPETAILORINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Each list field stays null until its property is read or given a non-null value, on
            /// the same terms as the ANNOTATION list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ABSTRACTCLASSTAILORING> ABSTRACTCLASSTAILORINGField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CONCRETECLASSTAILORING> CONCRETECLASSTAILORINGField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            public TYPETAILORINGSLocalType() {
            }
            
            public static explicit operator AGGREGATIONTAILORING.TYPETAILORINGSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AGGREGATIONTAILORING.TYPETAILORINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TYPETAILORINGSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Bound to the ABSTRACT-CLASS-TAILORING name only, so it holds only those children and
            /// never the concrete ones; the first get creates an empty list rather than returning
            /// null.
            /// </summary>
            public System.Collections.Generic.IList<ABSTRACTCLASSTAILORING> ABSTRACTCLASSTAILORING {
                get {
                    if ((this.ABSTRACTCLASSTAILORINGField == null)) {
                        this.ABSTRACTCLASSTAILORINGField = new Xml.Schema.Linq.XTypedList<ABSTRACTCLASSTAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ABSTRACT-CLASS-TAILORING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ABSTRACTCLASSTAILORINGField;
                }
                set {
                    // Null clears only the cached field; a later get builds a new list over the
                    // same name.
                    if ((value == null)) {
                        this.ABSTRACTCLASSTAILORINGField = null;
                    }
                    else {
                        // Initialize builds the first list from the given items; after that
                        // SetList puts new items into the existing list.
                        if ((this.ABSTRACTCLASSTAILORINGField == null)) {
                            this.ABSTRACTCLASSTAILORINGField = Xml.Schema.Linq.XTypedList<ABSTRACTCLASSTAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ABSTRACT-CLASS-TAILORING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ABSTRACTCLASSTAILORINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the abstract list, bound to CONCRETE-CLASS-TAILORING; the two
            /// lists are separate views of this element.
            /// </summary>
            public System.Collections.Generic.IList<CONCRETECLASSTAILORING> CONCRETECLASSTAILORING {
                get {
                    if ((this.CONCRETECLASSTAILORINGField == null)) {
                        this.CONCRETECLASSTAILORINGField = new Xml.Schema.Linq.XTypedList<CONCRETECLASSTAILORING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETECLASSTAILORINGField;
                }
                set {
                    // Null clears only this field; the abstract list and its field are left as
                    // they are.
                    if ((value == null)) {
                        this.CONCRETECLASSTAILORINGField = null;
                    }
                    else {
                        if ((this.CONCRETECLASSTAILORINGField == null)) {
                            this.CONCRETECLASSTAILORINGField = Xml.Schema.Linq.XTypedList<CONCRETECLASSTAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.CONCRETECLASSTAILORINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static dictionary with both tailoring entries, shared by every instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Matches the TYPE-TAILORINGS key the outer type uses in its dictionary and
                    // content model.
                    return System.Xml.Linq.XName.Get("TYPE-TAILORINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AGGREGATIONTAILORING.TYPETAILORINGSLocalType>(this);
            }
            
            /// <summary>
            /// Two entries, one for each list property; each type must match its property's element
            /// type, and each name may be added only once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ABSTRACT-CLASS-TAILORING", "http://autosar.org/schema/r4.0"), typeof(ABSTRACTCLASSTAILORING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0"), typeof(CONCRETECLASSTAILORING));
            }
            
            /// <summary>
            /// Like the ANNOTATIONS container, reports the library default instead of a sequence of
            /// its own.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
