/*
 * Gives typed read and write access to a CHAPTER element of the AUTOSAR r4.0 XML schema through
 * the LINQ to XSD runtime, and nests ANNOTATIONSLocalType for its ANNOTATIONS child. Single-valued
 * children and attributes are looked up by qualified name through the base XTypedElement on every
 * access, with nothing cached in this class. Repeating children go through XTypedList wrappers
 * that are created on first get and then cached per instance. The static constructor runs a
 * license check and then fills a per-type map from child element names to CLR types, which the
 * runtime reads through the explicit IXMetaData members. CHAPTER lists CHAPTER among its own
 * children, so chapters can nest inside chapters.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. If
    /// validation throws, the type initializer fails and CHAPTER cannot be used at all in that
    /// process.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CHAPTER : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the cached wrapper for MSRQUERY-P1 children. It stays null until the MSRQUERYP1
        /// getter first runs or its setter assigns a non-null list, and it belongs to one instance,
        /// unlike the static map below. The other list fields follow the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<MSRQUERYP1> MSRQUERYP1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<TABLE> TABLEField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<TRACEABLETABLE> TRACEABLETABLEField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<PRMS> PRMSField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<TOPIC1> TOPIC1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<MSRQUERYTOPIC1> MSRQUERYTOPIC1Field;
        
        /// <summary>
        /// Holds nested CHAPTER children. The field and its property carry a 1 suffix because C#
        /// forbids a member named the same as its enclosing type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<CHAPTER> CHAPTER1Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<MSRQUERYCHAPTER> MSRQUERYCHAPTERField;
        
        /// <summary>
        /// Shared by every CHAPTER instance, this maps each child element's qualified name to the
        /// CLR class that wraps it. The static constructor fills it once, and no code in this class
        /// changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Cast XElement to CHAPTER
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator CHAPTER(XElement xe) {
            // Lets an XElement that already exists be viewed as CHAPTER, using the same singleton
            // type manager that the lists and metadata members use.
            return ((CHAPTER)(XTypedServices.ToXTypedElement<CHAPTER>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the first use of CHAPTER. The order of its steps matters: the license
        /// check comes first, and the map must be created before BuildElementDictionary calls Add
        /// on it, or the static field would still be null.
        /// </summary>
        static CHAPTER() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(CHAPTER));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// This is the parameterless constructor. Content is added afterwards by assigning the
        /// properties below.
        /// </summary>
        public CHAPTER() {
        }
        
       /// <summary>
       /// Gets or sets the SHORTNAME element.
       /// </summary>
        public IDENTIFIER SHORTNAME {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // Each get looks up the SHORTNAME child by local name in the r4.0 namespace and
                // casts it to IDENTIFIER. No field of this class caches it, so each call asks the
                // base class again.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                // Writes through the base class under the same qualified name the getter reads. If
                // the two name strings ever differed, the getter and setter would address
                // different children.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
       /// <summary>
       /// Gets or sets the DESC element.
       /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // DESC is typed as MULTILANGUAGEOVERVIEWPARAGRAPH. That type must agree with the
                // DESC entry in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
       /// <summary>
       /// Gets or sets the CATEGORY element.
       /// </summary>
        public CATEGORYSTRING CATEGORY {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
       /// <summary>
       /// Gets or sets the ADMIN-DATA element.
       /// </summary>
        public ADMINDATA ADMINDATA {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // The XML name is ADMIN-DATA with a hyphen, while the property drops the hyphen
                // because C# identifiers cannot contain one. The same mapping applies to the other
                // hyphenated names in this class.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
       /// <summary>
       /// Gets or sets the ANNOTATIONS element.
       /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // ANNOTATIONS is typed by the nested ANNOTATIONSLocalType, not by a top-level
                // class.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
       /// <summary>
       /// Gets the list of MSRQUERY-P1 elements.
       /// </summary>
        public global::System.Collections.Generic.IList<MSRQUERYP1> MSRQUERYP1 {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // The first get builds a wrapper bound to this element and to the MSRQUERY-P1
                // name. Later gets return that same cached object, so repeated reads do not create
                // new wrappers.
                if ((this.MSRQUERYP1Field == null)) {
                    this.MSRQUERYP1Field = new XTypedList<MSRQUERYP1>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MSRQUERY-P1", "http://autosar.org/schema/r4.0"));
                }
                return this.MSRQUERYP1Field;
            }
            
            set {
                // Assigning null only discards the cached wrapper held by this instance. The next
                // get then builds a fresh one.
                if ((value == null)) {
                    this.MSRQUERYP1Field = null;
                }
                else {
                    if ((this.MSRQUERYP1Field == null)) {
                        // When no wrapper exists yet, Initialize builds one bound to this element
                        // and seeded from the given values, and the result is cached in the field.
                        this.MSRQUERYP1Field = XTypedList<MSRQUERYP1>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MSRQUERY-P1", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // When a wrapper already exists, its contents are replaced in place. The
                        // field keeps pointing to the same object, so a list reference obtained
                        // earlier from the getter is the one that changes.
                        XTypedServices.SetList(this.MSRQUERYP1Field, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of TABLE elements.
       /// </summary>
        public global::System.Collections.Generic.IList<TABLE> TABLE {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.TABLEField == null)) {
                    // TABLE children use the same lazy pattern as MSRQUERYP1: the wrapper is
                    // created on first get and reused afterwards.
                    this.TABLEField = new XTypedList<TABLE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TABLE", "http://autosar.org/schema/r4.0"));
                }
                return this.TABLEField;
            }
            
            set {
                if ((value == null)) {
                    this.TABLEField = null;
                }
                else {
                    if ((this.TABLEField == null)) {
                        this.TABLEField = XTypedList<TABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TABLE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.TABLEField, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of TRACEABLE-TABLE elements.
       /// </summary>
        public global::System.Collections.Generic.IList<TRACEABLETABLE> TRACEABLETABLE {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.TRACEABLETABLEField == null)) {
                    // TRACEABLE-TABLE children are held in their own wrapper, separate from the
                    // TABLE list, because they are matched by a different element name.
                    this.TRACEABLETABLEField = new XTypedList<TRACEABLETABLE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"));
                }
                return this.TRACEABLETABLEField;
            }
            
            set {
                if ((value == null)) {
                    this.TRACEABLETABLEField = null;
                }
                else {
                    if ((this.TRACEABLETABLEField == null)) {
                        this.TRACEABLETABLEField = XTypedList<TRACEABLETABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.TRACEABLETABLEField, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of PRMS elements.
       /// </summary>
        public global::System.Collections.Generic.IList<PRMS> PRMS {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.PRMSField == null)) {
                    // PRMS uses the same name for the element, the property and the CLR type, so
                    // no hyphen mapping is needed.
                    this.PRMSField = new XTypedList<PRMS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PRMS", "http://autosar.org/schema/r4.0"));
                }
                return this.PRMSField;
            }
            
            set {
                if ((value == null)) {
                    this.PRMSField = null;
                }
                else {
                    if ((this.PRMSField == null)) {
                        this.PRMSField = XTypedList<PRMS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PRMS", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.PRMSField, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of TOPIC1 elements.
       /// </summary>
        public global::System.Collections.Generic.IList<TOPIC1> TOPIC1 {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.TOPIC1Field == null)) {
                    // TOPIC1 children are resolved to the TOPIC1 type through the entry added
                    // first in BuildElementDictionary.
                    this.TOPIC1Field = new XTypedList<TOPIC1>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TOPIC1", "http://autosar.org/schema/r4.0"));
                }
                return this.TOPIC1Field;
            }
            
            set {
                if ((value == null)) {
                    this.TOPIC1Field = null;
                }
                else {
                    if ((this.TOPIC1Field == null)) {
                        this.TOPIC1Field = XTypedList<TOPIC1>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TOPIC1", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.TOPIC1Field, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of MSRQUERY-TOPIC1 elements.
       /// </summary>
        public global::System.Collections.Generic.IList<MSRQUERYTOPIC1> MSRQUERYTOPIC1 {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.MSRQUERYTOPIC1Field == null)) {
                    // MSRQUERY-TOPIC1 children are cached separately from TOPIC1 children, because
                    // each wrapper matches exactly one element name.
                    this.MSRQUERYTOPIC1Field = new XTypedList<MSRQUERYTOPIC1>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MSRQUERY-TOPIC1", "http://autosar.org/schema/r4.0"));
                }
                return this.MSRQUERYTOPIC1Field;
            }
            
            set {
                if ((value == null)) {
                    this.MSRQUERYTOPIC1Field = null;
                }
                else {
                    if ((this.MSRQUERYTOPIC1Field == null)) {
                        this.MSRQUERYTOPIC1Field = XTypedList<MSRQUERYTOPIC1>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MSRQUERY-TOPIC1", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.MSRQUERYTOPIC1Field, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of CHAPTER elements.
       /// </summary>
        public global::System.Collections.Generic.IList<CHAPTER> CHAPTER1 {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.CHAPTER1Field == null)) {
                    // Child CHAPTER elements share this type's own element name, which is how
                    // chapters nest. Each nested chapter gets its own instance fields and shares
                    // the same static map.
                    this.CHAPTER1Field = new XTypedList<CHAPTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                }
                return this.CHAPTER1Field;
            }
            
            set {
                if ((value == null)) {
                    this.CHAPTER1Field = null;
                }
                else {
                    if ((this.CHAPTER1Field == null)) {
                        this.CHAPTER1Field = XTypedList<CHAPTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.CHAPTER1Field, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets the list of MSRQUERY-CHAPTER elements.
       /// </summary>
        public global::System.Collections.Generic.IList<MSRQUERYCHAPTER> MSRQUERYCHAPTER {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((this.MSRQUERYCHAPTERField == null)) {
                    // MSRQUERY-CHAPTER children are matched by their own name and stay separate
                    // from the CHAPTER1 list.
                    this.MSRQUERYCHAPTERField = new XTypedList<MSRQUERYCHAPTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MSRQUERY-CHAPTER", "http://autosar.org/schema/r4.0"));
                }
                return this.MSRQUERYCHAPTERField;
            }
            
            set {
                if ((value == null)) {
                    this.MSRQUERYCHAPTERField = null;
                }
                else {
                    if ((this.MSRQUERYCHAPTERField == null)) {
                        this.MSRQUERYCHAPTERField = XTypedList<MSRQUERYCHAPTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MSRQUERY-CHAPTER", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.MSRQUERYCHAPTERField, value);
                    }
                }
            }
        }
        
       /// <summary>
       /// Gets or sets the VARIATION-POINT element.
       /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // VARIATION-POINT is read fresh on each get and is never cached, like the other
                // single-valued children.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
       /// <summary>
       /// Gets or sets the Uuid attribute.
       /// </summary>
        public string UUID {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // Attributes use an empty namespace, so UUID is matched unqualified even though
                // the child elements live in the r4.0 namespace. The text is parsed with the
                // built-in xs:string datatype, so it comes back unchanged as a string.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                // Writes the attribute using the same unqualified name and the same string
                // datatype that the getter parses with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
       /// <summary>
       /// Gets or sets the S attribute.
       /// </summary>
        public global::System.Collections.Generic.IList<string> SI {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // The property is named SI but reads the attribute S. The value is parsed as a
                // list of xs:NMTOKEN items, so S="a b" yields two entries, "a" and "b".
                return XTypedServices.ParseListValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("S", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                // Writes the whole list back as one S attribute with the NMTOKEN datatype, so each
                // entry becomes one space-separated token in the attribute text.
                base.SetListAttribute(global::System.Xml.Linq.XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
       /// <summary>
       /// Gets or sets the VIEW attribute.
       /// </summary>
        public string VIEW {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // VIEW is held as plain xs:string text. This class enforces no set of allowed
                // values for it.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("VIEW", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("VIEW", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
       /// <summary>
       /// Gets or sets the BREAK attribute.
       /// </summary>
        public string BREAK {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // BREAK follows the same unqualified string pattern as VIEW. Any string value is
                // passed through as is.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("BREAK", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("BREAK", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
       /// <summary>
       /// Gets or sets the KEEP-WITH-PREVIOUS attribute.
       /// </summary>
        public string KEEPWITHPREVIOUS {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // The XML name KEEP-WITH-PREVIOUS keeps its hyphens, while the property name drops
                // them.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("KEEP-WITH-PREVIOUS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("KEEP-WITH-PREVIOUS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
       /// <summary>
       /// Gets or sets the HELP-ENTRY attribute.
       /// </summary>
        public string HELPENTRY {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // HELP-ENTRY is another unqualified string attribute, read and written exactly
                // like VIEW.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("HELP-ENTRY", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("HELP-ENTRY", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are explicit interface implementations, so they can be reached
        /// only through the interface, which is how the LINQ to XSD runtime queries the type. The
        /// debugger attribute keeps them out of watch windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // Returns the one static map that all instances share, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // This is the qualified name of the element that this class stands for. It must
                // match the CHAPTER name used by the CHAPTER1 list and by the map entry that
                // points back to this type.
                return global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // Marks the type as generated from an XSD schema.
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                // Returns the same singleton manager that is passed to every list and to the cast
                // in this class.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override XTypedElement Clone() {
            // Delegates cloning to the library, typed as CHAPTER, so the result can be cast back
            // to CHAPTER.
            return XTypedServices.CloneXTypedElement<CHAPTER>(this);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private static void BuildElementDictionary() {
            // Each Add must use a distinct key: a repeated name would make Dictionary.Add throw
            // inside the static constructor and leave CHAPTER unusable. The order of the entries
            // has no effect on lookups. There are fourteen entries, one for each child element
            // that a property exposes.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TOPIC1", "http://autosar.org/schema/r4.0"), typeof(TOPIC1));
            // Maps CHAPTER children back to this same class, which is what lets nested chapters
            // resolve recursively.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            // Points ANNOTATIONS at the nested local type, matching the ANNOTATIONS property's
            // cast.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRACEABLE-TABLE", "http://autosar.org/schema/r4.0"), typeof(TRACEABLETABLE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MSRQUERY-P1", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYP1));
            // SHORTNAME maps to IDENTIFIER, the same type its property casts to. Each property's
            // cast and its map entry must agree, or the runtime and the property would disagree
            // about the child's type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PRMS", "http://autosar.org/schema/r4.0"), typeof(PRMS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TABLE", "http://autosar.org/schema/r4.0"), typeof(TABLE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MSRQUERY-TOPIC1", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYTOPIC1));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MSRQUERY-CHAPTER", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYCHAPTER));
            // CATEGORY maps to CATEGORYSTRING, completing the set of single-valued children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the library's default content model. This class describes no specific
            // sequence or choice of children.
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONSLocalType in the schema.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// ANNOTATIONSLocalType wraps the ANNOTATIONS child of a CHAPTER and holds a lazily
            /// created, per-instance list of ANNOTATION elements, using the same pattern as the
            /// lists of the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This is a separate static map for the nested type. It is not shared with CHAPTER's
            /// map and holds only the ANNOTATION child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Cast XElement to CHAPTER.ANNOTATIONSLocalType
            /// </summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Lets an XElement that already exists be viewed as the nested type, through the
                // same type manager.
                return ((ANNOTATIONSLocalType)(XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Follows the same order as CHAPTER's static constructor: license check, then create
            /// the map, then fill it. A failed check makes this type unusable on its own.
            /// </summary>
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Gets the list of ANNOTATION elements.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The first get binds a new wrapper to this element and to the ANNOTATION
                        // name. Later gets return the cached object.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                
                set {
                    if ((value == null)) {
                        // Null clears only the cached wrapper, so the next get creates a new one.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing wrapper has its contents replaced in place, so earlier
                            // references see the change.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    // Returns the nested type's own static map, not CHAPTER's.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    // The schema name is ANNOTATIONS, the element this local type wraps, not a
                    // type name of its own.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            private static void BuildElementDictionary() {
                // With a single entry, this map can resolve only ANNOTATION children, and a second
                // Add with the same name would throw in the static constructor.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Reports the default content model, the same as the outer class.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
