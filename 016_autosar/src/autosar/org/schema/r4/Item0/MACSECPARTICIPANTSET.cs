/*
 * Gives typed read and write access to a MACSEC-PARTICIPANT-SET element in the r4.0 AUTOSAR
 * namespace, and to its two list-holding children, ANNOTATIONS and MKA-PARTICIPANTS. The classes
 * keep no copy of element data apart from cached list views. Their properties read and write child
 * elements and the UUID attribute of the wrapped XElement through the LinqToXsd base class. Static
 * constructors fill a per-class map from child element name to wrapper type, and the IXMetaData
 * members hand this map to the library so each child is wrapped in the right type. The outer class
 * also builds a sequence content model that fixes the order of its eight children.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Typed wrapper for the MACSEC-PARTICIPANT-SET element.
    /// &lt;pre&gt;
    /// Element MACSEC-PARTICIPANT-SET:
    /// 		&lt;!-- Attributes --&gt;
    /// 		&lt;UUID, TYPE: String&gt;
    /// 		
    /// 		&lt;!-- CHILDREN (sequence) --&gt;
    /// 		&lt;SHORT-NAME, TYPE: IDENTIFIER&gt;
    /// 		&lt;DESC, TYPE: MULTILANGUAGEOVERVIEWPARAGRAPH&gt;
    /// 		&lt;CATEGORY, TYPE: CATEGORYSTRING&gt;
    /// 		&lt;ADMIN-DATA, TYPE: ADMINDATA&gt;
    /// 		&lt;ANNOTATIONS, TYPE: ANNOTATIONSLocalType&gt;
    /// 		&lt;VARIATION-POINT, TYPE: VARIATIONPOINT&gt;
    /// 		&lt;ETHERNET-CLUSTER-REF, TYPE: REF&gt;
    /// 		&lt;MKA-PARTICIPANTS, TYPE: MKAPARTICIPANTSLocalType&gt;
    /// 		  &lt;MACSEC-KAY-PARTICIPANT, TYPE: MACSECKAYPARTICIPANT, LIST&gt;
    /// &lt;/pre&gt;
    /// </summary>
    public class MACSECPARTICIPANTSET : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each
        /// qualified child element name to the wrapper type used when that child is read back.
        /// LocalElementsDictionary returns this map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the eight child elements in schema order. It is returned from
        /// GetContentModel, so the library can see where each child belongs relative to the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="MACSECPARTICIPANTSET"/&gt; from the given &lt;see cref="XElement"/&gt;.
        /// </summary>
        /// <param name="xe">The &lt;see cref="XElement"/&gt; that will own this strong-typed instance.</param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MACSECPARTICIPANTSET (XElement xe) {
            // Wraps an existing XElement instead of copying it, using the shared type manager to
            // resolve the wrapper. Edits made through the returned object therefore change that
            // same XElement tree.
            return xe.ToXTypedElement<MACSECPARTICIPANTSET>(LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the first use of the type, so the name map and content model are ready
        /// before any instance can ask for them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MACSECPARTICIPANTSET() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it. If these two steps were swapped, a NullReferenceException
            // would be thrown here and the type could not be initialised.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The names must stay in the same order as the schema sequence and must use the same
            // namespace as the property accessors. For example, ETHERNET-CLUSTER-REF is seventh,
            // so it comes after VARIATION-POINT and before MKA-PARTICIPANTS.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ETHERNET-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MKA-PARTICIPANTS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="MACSECPARTICIPANTSET"/&gt; class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MACSECPARTICIPANTSET() {
        }
        
        /// <summary>
        /// Child element SHORT-NAME, read and written through the base class by qualified name. The
        /// other element properties below follow the same get/set pattern with a different name and
        /// wrapper type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast only succeeds if the element comes back wrapped as IDENTIFIER, which
                // matches the SHORT-NAME entry in localElementDictionary. Changing the type here
                // without changing the map would break the cast.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the value to the base class under the same qualified name that the getter
                // reads, so a value that is set can be read back.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child element DESC, wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH, second in the
        /// content-model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child element CATEGORY, wrapped as CATEGORYSTRING, third in the sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child element ADMIN-DATA. The property shares its name with its type ADMINDATA, so
        /// inside this class the bare name can refer to either one.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, which itself exposes the repeating
        /// ANNOTATION children as a list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child element VARIATION-POINT, sixth in the sequence, wrapped as VARIATIONPOINT; the
        /// property name matches its type name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child element ETHERNET-CLUSTER-REF, wrapped as the generic REF type.
        /// </summary>
        public REF ETHERNETCLUSTERREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get("ETHERNET-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ETHERNET-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested MKAPARTICIPANTSLocalType wrapper, through which the list of
        /// MACSEC-KAY-PARTICIPANT children is reached.
        /// </summary>
        public MKAPARTICIPANTSLocalType MKAPARTICIPANTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MKAPARTICIPANTSLocalType)(this.GetElement(XName.Get("MKA-PARTICIPANTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("MKA-PARTICIPANTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute rather than a child element. It is looked up with an empty
        /// namespace, so only an unqualified UUID attribute on the element matches.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute's text is passed to ParseValue together with the built-in
                // xs:string datatype, so the value returned is the attribute content typed as
                // string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name the getter reads, using the
                // xs:string datatype for conversion.
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference. It
        /// exposes the static name-to-type map to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every instance returns the same static dictionary. Callers that change it affect
                // every MACSECPARTICIPANTSET.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps. The local name and namespace must match
        /// the schema so that lookups land on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("MACSEC-PARTICIPANT-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports a fixed schema-origin value that the nested classes also return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AutosarSchema3_0;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns the deep copy of the current &lt;see cref="MACSECPARTICIPANTSET"/&gt; object.
        /// </summary>
        /// <returns>Returns a new &lt;see cref="MACSECPARTICIPANTSET"/&gt; instance.</returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates copying to XTypedServices, passing this class as the type argument so the
            // copy comes back as a MACSECPARTICIPANTSET.
            return XTypedServices.CloneXTypedElement<MACSECPARTICIPANTSET>(this);
        }
        
        /// <summary>
        /// Fills the map used by the typed getters. It is called only from the static constructor,
        /// after the dictionary has been created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key. Because this runs inside a static
            // constructor, a repeated name would leave the whole type unusable, so each child name
            // may appear only once.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Maps ANNOTATIONS to the nested local type rather than a shared global type. The
            // ANNOTATIONS getter casts to exactly this nested class.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(MACSECPARTICIPANTSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ETHERNET-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Last entry, for MKA-PARTICIPANTS, mapped to the nested list-holder type. The set of
            // names here matches the eight entries in the content model.
            localElementDictionary.Add(XName.Get("MKA-PARTICIPANTS", "http://autosar.org/schema/r4.0"), typeof(MACSECPARTICIPANTSET.MKAPARTICIPANTSLocalType));
        }
        
        /// <summary>
        /// Gives the library the sequence model built in the static constructor. The same static
        /// instance is returned for every object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the local ANNOTATIONS element, a list of ANNOTATION children.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the live list view over the ANNOTATION children. It stays null until the
            /// property is first read or set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-class map with a single entry, ANNOTATION, which is separate from the outer
            /// class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the &lt;see cref="ANNOTATIONSLocalType"/&gt; from the given &lt;see cref="XElement"/&gt;.
            /// </summary>
            /// <param name="xe">The &lt;see cref="XElement"/&gt; that will own this strong-typed instance.</param>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MACSECPARTICIPANTSET.ANNOTATIONSLocalType (XElement xe) {
                // Wraps the given XElement as this nested type through the shared type manager, in
                // the same way as the outer class's operator.
                return xe.ToXTypedElement<MACSECPARTICIPANTSET.ANNOTATIONSLocalType>(LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Creates the dictionary before BuildElementDictionary adds to it. The order
                // matters for the same reason as in the outer static constructor.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the &lt;see cref="ANNOTATIONSLocalType"/&gt; class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Repeating ANNOTATION children, exposed as an IList backed by XTypedList rather than
            /// by a separate in-memory collection.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds one XTypedList bound to this element
                    // and to the ANNOTATION name. Later reads return that same object, so callers
                    // share one view.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached view. The next read then builds a fresh
                    // XTypedList over whatever ANNOTATION children the element holds at that time.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached view, Initialize builds a new list bound to this element
                        // from the supplied items. For example, assigning a two-item list before
                        // any read goes through this branch.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a view already exists, SetList replaces its contents with the
                            // supplied items, so earlier references to the list stay valid.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the one-entry ANNOTATION map to the library through the explicit interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified name of the ANNOTATIONS element wrapped by this nested type, in the same
            /// r4.0 namespace as the outer element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Returns the same fixed origin value as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AutosarSchema3_0;
                }
            }
            
            /// <summary>
            /// Returns the same shared type manager instance used throughout these classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates and returns the deep copy of the current &lt;see cref="MACSECPARTICIPANTSET.ANNOTATIONSLocalType"/&gt; object.
            /// </summary>
            /// <returns>Returns a new &lt;see cref="MACSECPARTICIPANTSET.ANNOTATIONSLocalType"/&gt; instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies through XTypedServices with the nested type as the type argument, so the
                // result keeps its ANNOTATIONSLocalType type.
                return XTypedServices.CloneXTypedElement<MACSECPARTICIPANTSET.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor; a second call would throw because
            /// ANNOTATION would already be a key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Uses the library default model instead of a sequence, since this element has a
                // single repeating child type and no order to enforce among different children.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the local MKA-PARTICIPANTS element, a list of MACSEC-KAY-PARTICIPANT children.
        /// </summary>
        public class MKAPARTICIPANTSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the live list view over the MACSEC-KAY-PARTICIPANT children. It stays null
            /// until first read or set, as with ANNOTATIONField.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MACSECKAYPARTICIPANT> MACSECKAYPARTICIPANTField;
            
            /// <summary>
            /// Per-class map holding the single MACSEC-KAY-PARTICIPANT entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the &lt;see cref="MKAPARTICIPANTSLocalType"/&gt; from the given &lt;see cref="XElement"/&gt;.
            /// </summary>
            /// <param name="xe">The &lt;see cref="XElement"/&gt; that will own this strong-typed instance.</param>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MACSECPARTICIPANTSET.MKAPARTICIPANTSLocalType (XElement xe) {
                // Wraps an existing MKA-PARTICIPANTS XElement as this nested type; the element
                // itself is not copied.
                return xe.ToXTypedElement<MACSECPARTICIPANTSET.MKAPARTICIPANTSLocalType>(LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MKAPARTICIPANTSLocalType() {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method only adds to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the &lt;see cref="MKAPARTICIPANTSLocalType"/&gt; class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MKAPARTICIPANTSLocalType() {
            }
            
            /// <summary>
            /// Repeating MACSEC-KAY-PARTICIPANT children. The list's element name must match the
            /// map entry so each item is wrapped as MACSECKAYPARTICIPANT.
            /// </summary>
            public IList<MACSECKAYPARTICIPANT> MACSECKAYPARTICIPANT {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read binds one XTypedList to this element and the
                    // MACSEC-KAY-PARTICIPANT name. Later reads return the cached view.
                    if ((this.MACSECKAYPARTICIPANTField == null)) {
                        this.MACSECKAYPARTICIPANTField = new XTypedList<MACSECKAYPARTICIPANT>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("MACSEC-KAY-PARTICIPANT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MACSECKAYPARTICIPANTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field. A later read rebuilds the view from the
                    // element's current children.
                    if ((value == null)) {
                        this.MACSECKAYPARTICIPANTField = null;
                    }
                    else {
                        // First assignment with no cached view goes through Initialize, which
                        // binds a new list to this element using the supplied participants.
                        if ((this.MACSECKAYPARTICIPANTField == null)) {
                            this.MACSECKAYPARTICIPANTField = XTypedList<MACSECKAYPARTICIPANT>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("MACSEC-KAY-PARTICIPANT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing view has its contents replaced by SetList, so references
                            // already handed out keep pointing at the same list object.
                            XTypedServices.SetList(this.MACSECKAYPARTICIPANTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry map, which is shared by every instance of this nested
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified name of the wrapped MKA-PARTICIPANTS element. It must match the name used
            /// in the outer class's map and content model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("MKA-PARTICIPANTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same fixed origin value as the other two classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AutosarSchema3_0;
                }
            }
            
            /// <summary>
            /// Shared type manager, the same instance passed to the list constructors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates and returns the deep copy of the current &lt;see cref="MACSECPARTICIPANTSET.MKAPARTICIPANTSLocalType"/&gt; object.
            /// </summary>
            /// <returns>Returns a new &lt;see cref="MACSECPARTICIPANTSET.MKAPARTICIPANTSLocalType"/&gt; instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies through XTypedServices with this nested type as the type argument, so the
                // copy keeps its type.
                return XTypedServices.CloneXTypedElement<MACSECPARTICIPANTSET.MKAPARTICIPANTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only entry in this map; adding a second MACSEC-KAY-PARTICIPANT key would throw
                // during type initialisation.
                localElementDictionary.Add(XName.Get("MACSEC-KAY-PARTICIPANT", "http://autosar.org/schema/r4.0"), typeof(MACSECKAYPARTICIPANT));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library default model, as ANNOTATIONSLocalType does, because this
                // element has only one repeating child.
                return ContentModelEntity.Default;
            }
        }
    }
}
