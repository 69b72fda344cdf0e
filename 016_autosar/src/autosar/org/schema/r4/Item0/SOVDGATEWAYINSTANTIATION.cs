/*
 * Gives typed read and write access to one XML element that holds eleven named child elements and
 * an unqualified UUID attribute, all children in the AUTOSAR r4.0 namespace. Each property has no
 * backing field. It converts between a CLR type and the child it finds through the base
 * XTypedElement GetElement, SetElement, Attribute and SetAttribute methods. Static state is set
 * once per type: a map from child name to CLR type, filled by the static constructor, and a
 * sequence content model listing the same names in the same order. The IXMetaData members hand
 * both to LinqToXsdTypeManager.Instance. Two nested wrappers expose repeated children as lazily
 * created XTypedList objects bound to their own element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over an element whose schema name is SOVDGatewayInstantiation. No instance fields
    /// are declared, so every property value comes from, and goes back to, the wrapped XML through
    /// the base class.
    /// </summary>
    public class SOVDGATEWAYINSTANTIATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Converts an existing XElement by passing it, together with the shared
        /// LinqToXsdTypeManager.Instance, to XTypedServices.ToXTypedElement. The operator is
        /// explicit, so callers must write the cast, for example (SOVDGATEWAYINSTANTIATION)xe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOVDGATEWAYINSTANTIATION(XElement xe) {
            return XTypedServices.ToXTypedElement<SOVDGATEWAYINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This is an explicit interface member, reachable only through an IXMetaData reference. It
        /// returns the static map itself rather than a per-instance copy, so every instance shares
        /// the same entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SOVDGATEWAYINSTANTIATION.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type answers to. It uses the same r4.0 namespace as every child
        /// element name in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SOVDGatewayInstantiation", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment. Both nested wrapper types report the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every metadata member and every explicit cast in this class points at the single
        /// LinqToXsdTypeManager.Instance, so all type lookups share one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static map from child element name to the CLR type that wraps that child. It is shared
        /// by all instances, and the static constructor fills it once before the type is first
        /// used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once, before the first access to the type. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it and would throw a
        /// NullReferenceException on a null field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOVDGATEWAYINSTANTIATION() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            SOVDGATEWAYINSTANTIATION.BuildElementDictionary();
        }
        
        // original xsd element name: SHORT-NAME
        public IDENTIFIER SHORTNAME {
            // Looks up the SHORT-NAME child by qualified name and casts it to IDENTIFIER. That
            // cast expects the type that BuildElementDictionary registers for SHORT-NAME, so the
            // property type and the dictionary entry have to change together.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            // Writes under exactly the same qualified name the getter reads. If the two name
            // strings differed, a value that was set could not be read back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: DESC
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same lookup-and-cast pattern as SHORT-NAME, here with the
                // MULTILANGUAGEOVERVIEWPARAGRAPH type registered for DESC.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: CATEGORY
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to CATEGORYSTRING, the type paired with CATEGORY in the dictionary.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: ADMIN-DATA
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to ADMINDATA, the type paired with ADMIN-DATA in the dictionary.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: ANNOTATIONS
        public SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested container wrapper rather than a list. Callers reach the
                // individual ANNOTATION children through that wrapper's ANNOTATION property.
                return ((SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: COMMUNICATION-CONNECTOR-REFS
        public SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType COMMUNICATIONCONNECTORREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested COMMUNICATION-CONNECTOR-REFS container. The individual
                // references sit one level down, as COMMUNICATION-CONNECTOR-REF children in that
                // wrapper's list.
                return ((SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType)(base.GetElement(XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: NODE-IDENTIFIER
        public STRING NODEIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to STRING, the type registered for NODE-IDENTIFIER.
                return ((STRING)(base.GetElement(XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: SECURE-PROPS-FOR-TCP-REF
        public REF SECUREPROPSFORTCPREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This property and the two that follow share the REF type. Only the element name
                // decides which child is read, so swapping the name strings would silently swap
                // their values.
                return ((REF)(base.GetElement(XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: SECURE-PROPS-FOR-UDP-REF
        public REF SECUREPROPSFORUDPREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the UDP variant of the three REF children, looked up by its own name.
                return ((REF)(base.GetElement(XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: SECURE-PROPS-FOR-EXTERNAL-COMM-REF
        public REF SECUREPROPSFOREXTERNALCOMMREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the external-communication variant of the three REF children.
                return ((REF)(base.GetElement(XName.Get("SECURE-PROPS-FOR-EXTERNAL-COMM-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SECURE-PROPS-FOR-EXTERNAL-COMM-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd element name: UNICAST-CREDENTIALS
        public SOVDGATEWAYLOCALENDPOINTTCPCONFIG UNICASTCREDENTIALS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to SOVDGATEWAYLOCALENDPOINTTCPCONFIG, the type registered for
                // UNICAST-CREDENTIALS.
                return ((SOVDGATEWAYLOCALENDPOINTTCPCONFIG)(base.GetElement(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // original xsd attribute name: UUID
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute, not a child element. Its name has an empty namespace, so
                // it matches an unqualified UUID attribute. The text is parsed with the built-in
                // xs:string datatype, so the value comes back as the attribute's text.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute with the same empty-namespace name and the same xs:string
                // datatype the getter uses, so a value written here reads back unchanged as a
                // string.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Overrides the base Clone. It calls XTypedServices.CloneXTypedElement with this class as
        /// the type argument, so the copy can be cast back to SOVDGATEWAYINSTANTIATION.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SOVDGATEWAYINSTANTIATION>(this);
        }
        
        /// <summary>
        /// Registers eleven name-to-type pairs, one for each element property above. Dictionary.Add
        /// throws on a repeated key, so a duplicated name here would make the static constructor
        /// fail, and every later use of the type would raise TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key has to match, character for character, the name used in the SHORT-NAME
            // property and in the content model.
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested wrapper type is registered here, not ANNOTATION itself. Individual
            // ANNOTATION entries are registered in that wrapper's own dictionary.
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType));
            // Same pattern as ANNOTATIONS. The container name ends in REFS, and the singular REF
            // child name is registered only in the nested type.
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0"), typeof(SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType));
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(STRING));
            // The three secure-props entries all map to REF. Types may repeat across keys; only
            // the names must be unique.
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("SECURE-PROPS-FOR-EXTERNAL-COMM-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Last of the eleven entries. It matches the last property and the last name in the
            // content model.
            SOVDGATEWAYINSTANTIATION.localElementDictionary.Add(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"), typeof(SOVDGATEWAYLOCALENDPOINTTCPCONFIG));
        }
        
        /// <summary>
        /// Returns the shared static sequence model, so every instance reports the same content
        /// model object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return SOVDGATEWAYINSTANTIATION.contentModel;
        }
        
        /// <summary>
        /// Lists the same eleven names in the same order as the properties and the dictionary. As a
        /// static field initializer, it is assigned before the static constructor body runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECURE-PROPS-FOR-EXTERNAL-COMM-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UNICAST-CREDENTIALS", "http://autosar.org/schema/r4.0"))});
        
        /// <summary>
        /// Wraps the ANNOTATIONS container. Its only registered child is ANNOTATION, exposed as a
        /// list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper. It is null until the first get and again after a null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Same conversion as the outer class's operator, but with this nested type as the
                // target type.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own static map, which is separate from the outer
                    // class's map.
                    return SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the ANNOTATIONS name that the outer class uses for its property and
                    // dictionary entry, so both sides agree on which element this type wraps.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same shared type manager instance as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary must exist before BuildElementDictionary
                // adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType.BuildElementDictionary();
            }
            
            /// <summary>
            /// Gives the repeated ANNOTATION children as one list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on the first read only. The list is bound to this element
                    // and to the ANNOTATION name, so later reads return the same object until a
                    // null set clears the field.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list. This branch removes nothing from
                    // the element itself, and the next get builds a new list bound to this
                    // element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no list cached yet, XTypedList.Initialize builds one bound to this
                        // element from the supplied values.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, it keeps that list object and passes the
                            // new values to XTypedServices.SetList. The field is not reassigned,
                            // so a list reference obtained earlier is still the one held here.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Same cloning call as the outer class, typed to the nested wrapper.
                return XTypedServices.CloneXTypedElement<SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry, so ANNOTATION is the only child name this type maps to a CLR
                // type.
                SOVDGATEWAYINSTANTIATION.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Unlike the outer class, which returns a sequence, this returns
            /// ContentModelEntity.Default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the COMMUNICATION-CONNECTOR-REFS container, whose repeated child is
        /// COMMUNICATION-CONNECTOR-REF, typed as REF. The list must use the singular child name,
        /// not the container's plural one.
        /// </summary>
        public class COMMUNICATIONCONNECTORREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached REF list. It is null until the first get and again after a null set,
            /// following the same rules as the ANNOTATION list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> COMMUNICATIONCONNECTORREFField;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMMUNICATIONCONNECTORREFSLocalType(XElement xe) {
                // Converts an XElement to this wrapper through the shared type manager.
                return XTypedServices.ToXTypedElement<COMMUNICATIONCONNECTORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this type's own static map, which holds one entry.
                    return SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the name the outer class registers and reads for this container.
                    return XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMMUNICATIONCONNECTORREFSLocalType() {
                // Creates the dictionary before it is filled, in the same order the other two
                // static constructors use.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType.BuildElementDictionary();
            }
            
            /// <summary>
            /// An empty public parameterless constructor, so callers can write new
            /// COMMUNICATIONCONNECTORREFSLocalType(). Its body adds nothing beyond the base
            /// constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMMUNICATIONCONNECTORREFSLocalType() {
            }
            
            public System.Collections.Generic.IList<REF> COMMUNICATIONCONNECTORREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list, bound to this element and to the singular
                    // COMMUNICATION-CONNECTOR-REF name. For example, a container with two such
                    // children is read through this one list object on every later get.
                    if ((this.COMMUNICATIONCONNECTORREFField == null)) {
                        this.COMMUNICATIONCONNECTORREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COMMUNICATIONCONNECTORREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing with null drops only the cached list. Nothing in this branch edits
                    // the element.
                    if ((value == null)) {
                        this.COMMUNICATIONCONNECTORREFField = null;
                    }
                    else {
                        if ((this.COMMUNICATIONCONNECTORREFField == null)) {
                            // Builds the list from the given values when none is cached yet.
                            this.COMMUNICATIONCONNECTORREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the cached list and passes the new values to
                            // XTypedServices.SetList, so an earlier reference to the list stays
                            // the same object.
                            XTypedServices.SetList(this.COMMUNICATIONCONNECTORREFField, value);
                        }
                    }
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies through XTypedServices.CloneXTypedElement, typed to this nested wrapper.
                return XTypedServices.CloneXTypedElement<SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers REF under the singular child name. This entry and the list's name have
                // to stay identical.
                SOVDGATEWAYINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType.localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Reports ContentModelEntity.Default, the same as the ANNOTATIONS wrapper.
                return ContentModelEntity.Default;
            }
        }
    }
}
