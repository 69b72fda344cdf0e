/*
 * Wraps one XML element of the AUTOSAR r4.0 schema in a typed LINQ to XSD object, so that each
 * child element and the UUID attribute can be read and written as a property. The static
 * constructor records the allowed children twice. One record is an ordered sequence content model;
 * the other maps each child name to a type. Both reach the library through the IXMetaData members
 * at the end of the class. Each property getter asks the base XTypedElement for the child with a
 * fixed XName and casts the result to the type registered for that name, and each setter hands the
 * value back under the same name. Two nested types wrap the ANNOTATIONS and SDU-REFS containers,
 * and each holds a lazily created list of its repeated children.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// There are no comments for IEEE1722TpIIDCConnection in the schema.
    /// </summary>
    public class IEEE1722TPIIDCCONNECTION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances of this class. It maps each of the 23 child element names to the
        /// wrapper type that child becomes. BuildElementDictionary fills it once inside the static
        /// constructor, and IXMetaData.LocalElementsDictionary hands it to the library.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of child names built in the static constructor.
        /// GetContentModel returns this one instance for every object. The static constructor runs
        /// before any instance exists, so this field is always assigned before an instance can ask
        /// for it.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write (IEEE1722TPIIDCCONNECTION)someXElement. The conversion is delegated
        /// to XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager.Instance, which
        /// is the same manager the TypeManager member reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPIIDCCONNECTION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPIIDCCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPIIDCCONNECTION() {
            // Lists the 23 children in sequence order, with SHORT-NAME first and IIDC-TAG 23rd. A
            // child added to this class needs three things: an entry here at its sequence
            // position, a property, and an entry in BuildElementDictionary. All three must use the
            // same namespace and local name, because XName equality compares both parts.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VERSION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-CHANNEL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-DATA-BLOCK-SIZE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-FRACTION-NUMBER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-SOURCE-PACKET-HEADER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-STREAM-FORMAT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-SY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-TCODE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IIDC-TAG", "http://autosar.org/schema/r4.0"))});
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it. If these two lines were swapped, the Add calls would throw
            // NullReferenceException inside the static constructor, and the type would then fail
            // with TypeInitializationException on every use.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a repeated key. A name registered twice
            // would therefore break the static constructor. Each of the 23 names currently appears
            // once.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Takes no arguments and sets nothing itself. Content is supplied afterwards through the
        /// property setters, or an existing XElement is wrapped through the explicit operator
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPIIDCCONNECTION() {
        }

        /// <summary>
        /// There are no comments for Attribute UUID in the schema.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute through XTypedServices.ParseValue against the built-in
                // xs:string datatype. This is the same datatype the setter writes with, so both
                // directions use matching string handling.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the exact attribute XName the getter reads. The two XName.Get calls
                // must stay identical, or the property would read one attribute and write another.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for IDENTIFIER in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Every element property follows this pattern. GetElement looks up the child by
                // its namespace-qualified name, and the result is cast to the type
                // BuildElementDictionary registers for that name; here SHORT-NAME maps to
                // IDENTIFIER. The cast and the dictionary entry must agree, otherwise this
                // explicit cast throws InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Passes the value to the base under the same XName the getter uses. A typo in
                // either string would make the property write one child element and read back a
                // different one, and nothing would report it.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MultilanguageOverviewParagraph in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // DESC is the second entry of the content model, and the dictionary maps it to
                // MULTILANGUAGEOVERVIEWPARAGRAPH, which matches this cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CategoryString in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is the third sequence entry, and the dictionary maps it to
                // CATEGORYSTRING.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The property and its type share the name ADMINDATA, which C# permits. The
                // parenthesized cast names the type, matching the dictionary entry for ADMIN-DATA.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Anonymous type.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It stays null until the getter first
            /// needs it, and the setter resets it to null when given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Separate from the outer class's dictionary. This one receives a single entry,
            /// ANNOTATION, so it describes only the children of an ANNOTATIONS container.
            /// </summary>
            [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Same conversion path as the outer operator, with this nested type as the target
                // and the same shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The same ordering rule as the outer static constructor applies here: the
                // dictionary must be created before BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// No setup of its own; the ANNOTATION list is created lazily on first read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Annotation in the schema.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation. The XTypedList is bound to this element and to the ANNOTATION
                    // name, then stored. Later reads return that same list object until the setter
                    // clears or replaces the field.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field. The next read builds a new list view over
                    // this element through the constructor above.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the supplied items.
                        // With a cached list, SetList receives the new items instead, so the field
                        // keeps pointing at the list object callers may already hold. For example,
                        // a caller holds the list from an earlier read and then assigns a list of
                        // two annotations: the field's object is unchanged, and those two items go
                        // through SetList.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the static dictionary, so every ANNOTATIONSLocalType instance
                    // reports the same single-entry map.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // ANNOTATIONS is the same name the outer class uses for its ANNOTATIONS
                    // property, sequence entry and dictionary entry, and that name ties this
                    // nested type to that child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports SchemaOrigin.Fragment, the same origin the outer class and
                    // SDUREFSLocalType report.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The same singleton passed to the explicit operator and to the XTypedList.
                    // Every lookup for this type therefore goes through one manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // The type argument makes the returned clone an ANNOTATIONSLocalType, so callers
                // can cast the XTypedElement result back to this nested type.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only child this container registers; its type is ANNOTATION.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default rather than a sequence. Unlike the outer
                // class, this container gives no ordered child list, which fits its one repeated
                // child name.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for IEEE1722TpIIDCConnection/Annotations/Annotation in the schema.
        /// </summary>
        public IEEE1722TPIIDCCONNECTION.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast target is the nested type, matching the dictionary entry for
                // ANNOTATIONS. The individual annotations are reached one level down through
                // ANNOTATIONS.ANNOTATION.
                return ((IEEE1722TPIIDCCONNECTION.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for IEEE1722TpIIDCConnection/VariationPoint in the schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The dictionary maps VARIATION-POINT to VARIATIONPOINT, the sixth sequence entry.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CommunicationDirectionType in the schema.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Cast to COMMUNICATIONDIRECTIONTYPE, the type registered for
                // COMMUNICATION-DIRECTION.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MacAddressString in the schema.
        /// </summary>
        public MACADDRESSSTRING DESTINATIONMACADDRESS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This property and MACADDRESSSTREAMID share the type MACADDRESSSTRING, so only
                // the XName tells them apart. When copying one to make the other, every name
                // string has to change.
                return ((MACADDRESSSTRING)(base.GetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MacAddressString in the schema.
        /// </summary>
        public MACADDRESSSTRING MACADDRESSSTREAMID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The second MACADDRESSSTRING child. Its name is registered separately in the
                // dictionary from DESTINATION-MAC-ADDRESS.
                return ((MACADDRESSSTRING)(base.GetElement(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Ref in the schema.
        /// </summary>
        public REF PDUREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A single REF child. By contrast, SDU-REFS wraps any number of SDU-REF children,
                // each also a REF, inside SDUREFSLocalType.
                return ((REF)(base.GetElement(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER UNIQUESTREAMID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Ten properties share POSITIVEINTEGER: UNIQUE-STREAM-ID, VERSION, VLAN-PRIORITY,
                // and the seven IIDC entries other than IIDC-SOURCE-PACKET-HEADER. The dictionary
                // lists exactly ten POSITIVEINTEGER entries to match.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER VERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // VERSION is the twelfth sequence entry and is registered as POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER VLANPRIORITY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // VLAN-PRIORITY comes right after VERSION in the content model, and the dictionary
                // maps it to POSITIVEINTEGER as well.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for TimeValue in the schema.
        /// </summary>
        public TIMEVALUE MAXTRANSITTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The only TIMEVALUE child. It is registered under MAX-TRANSIT-TIME, the
                // fourteenth sequence entry.
                return ((TIMEVALUE)(base.GetElement(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Anonymous type.
        /// </summary>
        public class SDUREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the SDU-REF children. It follows the same lazy and reset rules
            /// as ANNOTATIONField.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SDUREFField;

            /// <summary>
            /// Holds only the SDU-REF entry, kept apart from the outer dictionary and from the
            /// ANNOTATIONS one.
            /// </summary>
            [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SDUREFSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement to this nested type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SDUREFSLocalType() {
                // The dictionary is created before BuildElementDictionary calls Add on it;
                // reversing these lines would throw during type initialization.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// No setup of its own; the SDU-REF list appears on first read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SDUREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Ref in the schema.
            /// </summary>
            public System.Collections.Generic.IList<REF> SDUREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Builds the list once, bound to this element and the SDU-REF name, then
                    // reuses it on every later read.
                    if ((this.SDUREFField == null)) {
                        this.SDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SDUREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing the field does not touch anything else here. The next read
                        // starts a new list view through the getter.
                        this.SDUREFField = null;
                    }
                    else {
                        // Initialize runs only when no list exists yet. Otherwise SetList receives
                        // the new items and the existing list object is kept. Assigning the same
                        // list twice in a row therefore takes the SetList path the second time.
                        if ((this.SDUREFField == null)) {
                            this.SDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SDUREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the static single-entry map shared by every SDUREFSLocalType
                    // instance.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // SDU-REFS matches the name used by the outer SDUREFS property and its
                    // dictionary entry.
                    return XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Same Fragment origin as the other two types in this class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The same shared manager used by the operator and the list.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // The type argument makes the returned copy an SDUREFSLocalType.
                return XTypedServices.CloneXTypedElement<SDUREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The sole registration: each SDU-REF child becomes a REF.
                localElementDictionary.Add(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, as in ANNOTATIONSLocalType, because this container has
                // only one repeated child name.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for SDURefs in the schema.
        /// </summary>
        public IEEE1722TPIIDCCONNECTION.SDUREFSLocalType SDUREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast target is the nested SDUREFSLocalType. Individual references are
                // reached through SDUREFS.SDUREF, whose list is created on demand.
                return ((IEEE1722TPIIDCCONNECTION.SDUREFSLocalType)(base.GetElement(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCCHANNEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // IIDC-CHANNEL is the sixteenth sequence entry and begins the run of IIDC children
                // that ends the sequence.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-CHANNEL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-CHANNEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCDATABLOCKSIZE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Cast to POSITIVEINTEGER, the type registered for IIDC-DATA-BLOCK-SIZE.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-DATA-BLOCK-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-DATA-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCFRACTIONNUMBER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // IIDC-FRACTION-NUMBER is likewise registered as POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-FRACTION-NUMBER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-FRACTION-NUMBER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Boolean in the schema.
        /// </summary>
        public BOOLEAN IIDCSOURCEPACKETHEADER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The only BOOLEAN child. The dictionary entry for IIDC-SOURCE-PACKET-HEADER names
                // BOOLEAN, matching this cast.
                return ((BOOLEAN)(base.GetElement(XName.Get("IIDC-SOURCE-PACKET-HEADER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-SOURCE-PACKET-HEADER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCSTREAMFORMAT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // IIDC-STREAM-FORMAT sits between the source packet header and IIDC-SY in the
                // sequence.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-STREAM-FORMAT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-STREAM-FORMAT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCSY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Registered as POSITIVEINTEGER under IIDC-SY.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-SY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-SY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCTCODE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Registered as POSITIVEINTEGER under IIDC-TCODE.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-TCODE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-TCODE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PositiveInteger in the schema.
        /// </summary>
        public POSITIVEINTEGER IIDCTAG {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // IIDC-TAG is the last, 23rd, entry of the content model.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("IIDC-TAG", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IIDC-TAG", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // An explicit interface member, reachable only through an IXMetaData reference. It
                // returns the static dictionary, so all instances share one name-to-type map.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The element name this class represents. It is distinct from the names of its
                // children listed in the content model.
                return XName.Get("IEEE-1722-TP-IIDC-CONNECTION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Fragment, the same origin both nested types report.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The same singleton used by the explicit operator.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The type argument makes the returned copy an IEEE1722TPIIDCCONNECTION, so callers
            // can cast the XTypedElement result back to this class.
            return XTypedServices.CloneXTypedElement<IEEE1722TPIIDCCONNECTION>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // These Add calls follow a different order from the content model, and that order has
            // no effect because the dictionary is only looked up by name. For example, IIDC-TAG is
            // added third here but is the 23rd sequence entry. What matters is that every name
            // appears exactly once and matches its property and sequence entry.
            localElementDictionary.Add(XName.Get("MAC-ADDRESS-STREAM-ID", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(XName.Get("IIDC-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("IIDC-TAG", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("IIDC-SOURCE-PACKET-HEADER", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("MAX-TRANSIT-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("UNIQUE-STREAM-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("IIDC-SY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("IIDC-FRACTION-NUMBER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("IIDC-TCODE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("IIDC-STREAM-FORMAT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // Points SDU-REFS at the nested SDUREFSLocalType rather than at REF. That wrapper then
            // maps each inner SDU-REF to REF through its own dictionary.
            localElementDictionary.Add(XName.Get("SDU-REFS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPIIDCCONNECTION.SDUREFSLocalType));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Points ANNOTATIONS at the nested ANNOTATIONSLocalType, whose own dictionary maps
            // each inner ANNOTATION child.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPIIDCCONNECTION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(XName.Get("IIDC-DATA-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            // The 23rd and final Add. After this line the dictionary holds the same 23 names as
            // the content model.
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor. Both nested types
            // return ContentModelEntity.Default instead.
            return contentModel;
        }
    }
}
