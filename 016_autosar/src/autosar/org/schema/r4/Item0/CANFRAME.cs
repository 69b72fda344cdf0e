/*
 * Wraps an AUTOSAR r4.0 CAN-FRAME XML element as a typed object over LINQ to XML. Each child
 * element and the UUID attribute appear as a property that reads and writes the underlying tree
 * through the GetElement, SetElement and attribute helpers of Xml.Schema.Linq. The static
 * constructor fills a name-to-type dictionary and builds an ordered sequence content model. The
 * IXMetaData members hand these to the library, together with the schema name and the shared
 * LinqToXsdTypeManager. Two nested types wrap the repeated PDU-TO-FRAME-MAPPING and ANNOTATION
 * children as typed lists that are created on first use.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <remarks/>
    public class CANFRAME : Xml.Schema.Linq.XTypedElement, IAutosarFrame, global::autosar.org.schema.r4.Item0.IAutosarNamed, Xml.Schema.Linq.IXMetaData {
        
        #region XMetaData Members

        /// <summary>
        /// Shared by every CANFRAME instance, this maps each child element's qualified name to the
        /// CLR type used to wrap it. It is filled once in the static constructor and afterwards
        /// reached only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the sequence of the eight child names in schema order. It is built once in the
        /// static constructor, and GetContentModel returns this same object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself, so anything added to it through this
                // property changes the lookup for every CANFRAME.
                return localElementDictionary;
            }
        }

        IFrameMapping IAutosarFrame.PDUTOFRAMEMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Delegates to the typed PDUTOFRAMEMAPPINGS property, so IAutosarFrame callers get
                // the same nested wrapper, seen as IFrameMapping. They also get the same result as
                // that getter when the child element is absent.
                return this.PDUTOFRAMEMAPPINGS;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name is qualified by the r4.0 namespace, so a CAN-FRAME element in another
                // namespace, or in none, does not carry this name.
                return global::System.Xml.Linq.XName.Get("CAN-FRAME", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as coming from a compiled XSD.
                return Xml.Schema.Linq.SchemaOrigin.CompileXsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every wrapper in this file hands out the single LinqToXsdTypeManager.Instance,
                // and the conversions and typed lists below pass the same instance in.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANFRAME(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement by asking XTypedServices for a CANFRAME bound to it
            // through the shared type manager, so the property getters and setters then work on
            // that element.
            return ((CANFRAME)(Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANFRAME>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANFRAME() {
        }
        
        /// <remarks/>
        public IDENTIFIER SHORTNAME {
            // Each child property follows one pattern: one qualified XName in the r4.0 namespace
            // and one wrapper type. That name must match the key in BuildElementDictionary and the
            // entry in the content model, because all three spell the same XName separately.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the SHORT-NAME child and casts it to the IDENTIFIER wrapper that the
                // dictionary registers for that name.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes under the same qualified name the getter reads, so a value set here is
                // what the next get returns.
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DESC is read as a MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for it in
                // the dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Uses the same DESC name as the getter; a mismatch would make writes invisible to
                // reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is held as a CATEGORYSTRING wrapper rather than a plain string.
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ADMIN-DATA is read through its own ADMINDATA wrapper.
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public CANFRAME.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONS container, not a single annotation; individual
                // entries live in its ANNOTATION list.
                return ((CANFRAME.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // VARIATION-POINT is read as a VARIATIONPOINT wrapper.
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public INTEGER FRAMELENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // FRAME-LENGTH is held as the INTEGER wrapper, not a CLR int, so callers read the
                // number through that type.
                return ((INTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public CANFRAME.PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the PDU-TO-FRAME-MAPPINGS container, and the explicit IAutosarFrame
                // property above returns this same value.
                return ((CANFRAME.PDUTOFRAMEMAPPINGSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Setting the container swaps the whole group of mappings at once. To add a single
                // mapping, go through the container's PDUTOFRAMEMAPPING list instead.
                this.SetElement(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks/>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is an unqualified attribute with an empty namespace, unlike the child
                // elements, which all use the r4.0 namespace. It is parsed with the built-in XML
                // Schema string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the same string datatype the getter parses with, so reads and
                // writes use one conversion.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this wrapper as a CANFRAME, so the clone keeps the concrete type rather than
            // only the XTypedElement base.
            return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CANFRAME>(this)));
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each Add pairs a child XName with its wrapper type. Dictionary.Add throws
            // ArgumentException on a repeated key, so every name may appear only once. This method
            // requires localElementDictionary to exist already.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested ANNOTATIONSLocalType, so an ANNOTATIONS child maps to the
            // container wrapper defined below.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CANFRAME.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // Registers the nested mappings container in the same way; it is the type the
            // IAutosarFrame property exposes.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(CANFRAME.PDUTOFRAMEMAPPINGSLocalType));
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor, the same object for
            // every instance.
            return contentModel;
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANFRAME() {
            // The dictionary is created before BuildElementDictionary runs. Calling the builder
            // first would call Add on a null field, fail the type initializer, and leave CANFRAME
            // unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            // Runs once per type, before first use, because it is called from the static
            // constructor.
            BuildElementDictionary();
            // Lists the children in the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // VARIATION-POINT, FRAME-LENGTH, PDU-TO-FRAME-MAPPINGS. Adding a child needs an entry
            // here in its schema position, a dictionary entry and a property, all with the same
            // XName.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <remarks/>
        public class PDUTOFRAMEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, IFrameMapping, Xml.Schema.Linq.IXMetaData {
            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;
            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTOFRAMEMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                // PDUTOFRAMEMAPPINGSLocalType wraps the PDU-TO-FRAME-MAPPINGS container and
                // exposes its repeated PDU-TO-FRAME-MAPPING children as one list. This conversion
                // binds an existing container XElement through the shared type manager.
                return ((CANFRAME.PDUTOFRAMEMAPPINGSLocalType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANFRAME.PDUTOFRAMEMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTOFRAMEMAPPINGSLocalType() {
            }
            /// <remarks/>
            public global::System.Collections.Generic.IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING {
                // The list is built on the first get and cached in PDUTOFRAMEMAPPINGField. It is
                // an XTypedList bound to this element's PDU-TO-FRAME-MAPPING children, so adding
                // to or removing from it edits those children.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PDUTOFRAMEMAPPINGField == null)) {
                        // Example: on a fresh wrapper the field is null, so the first get creates
                        // the list, and a second get returns that same object.
                        this.PDUTOFRAMEMAPPINGField = new Xml.Schema.Linq.XTypedList<PDUTOFRAMEMAPPING>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTOFRAMEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached list reference; the next get builds a new
                    // XTypedList bound to this element.
                    if ((value == null)) {
                        // The XTypedList bound to this element can be rebuilt by the getter, so
                        // clearing the reference loses no way back to it.
                        this.PDUTOFRAMEMAPPINGField = null;
                    }
                    else {
                        if ((this.PDUTOFRAMEMAPPINGField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // and the PDU-TO-FRAME-MAPPING name, seeded from the given items.
                            this.PDUTOFRAMEMAPPINGField = Xml.Schema.Linq.XTypedList<PDUTOFRAMEMAPPING>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList replaces its contents with the given
                            // items, and the field keeps the same list object that earlier callers
                            // may hold. Example: assigning a two-item list to a fresh wrapper goes
                            // through Initialize, and assigning a three-item list afterwards goes
                            // through SetList on that list.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PDUTOFRAMEMAPPINGField, value);
                        }
                    }
                }
            }
            #region XMetaData Members

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own static dictionary, which holds exactly one
                    // entry.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name equals the key CANFRAME registers for this nested type, so
                    // both sides refer to the same element.
                    return global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the same compiled-XSD origin as the outer frame.
                    return Xml.Schema.Linq.SchemaOrigin.CompileXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses the same shared type manager as the outer frame, so mappings resolve
                    // through one registry.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies as the nested container type, keeping it usable as an IFrameMapping.
                return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CANFRAME.PDUTOFRAMEMAPPINGSLocalType>(this)));
            }
            
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only one child name is registered: each repeated PDU-TO-FRAME-MAPPING maps to
                // the PDUTOFRAMEMAPPING wrapper.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"), typeof(PDUTOFRAMEMAPPING));
            }
            
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default content model instead of a sequence, because this
                // container has a single repeated child name rather than an ordered set of
                // distinct children.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTOFRAMEMAPPINGSLocalType() {
                // Keeps the outer order: create the dictionary first, then fill it, so Add never
                // runs on a null field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
        
        /// <remarks/>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            /// <remarks/>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // ANNOTATIONSLocalType follows the same pattern for the ANNOTATIONS container,
                // holding ANNOTATION children instead of mappings. Unlike the mappings container,
                // it does not implement IFrameMapping. This conversion binds an existing
                // ANNOTATIONS XElement.
                return ((CANFRAME.ANNOTATIONSLocalType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANFRAME.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            /// <remarks/>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // The getter builds the list lazily and caches it, so repeated gets return one
                // object bound to this element's ANNOTATION children.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // First access creates the XTypedList with the shared type manager and the
                        // ANNOTATION name.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached reference, and the next get creates a fresh list bound
                    // to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // No cached list yet, so Initialize builds one bound to this element
                            // from the given annotations.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing list is refilled in place by SetList, so the object
                            // returned by earlier gets stays current.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #region XMetaData Members

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the single-entry static dictionary for ANNOTATION.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Must match the ANNOTATIONS key that CANFRAME registers for this nested type.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CompileXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same shared type manager as the other wrappers here.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as ANNOTATIONSLocalType, keeping the concrete type.
                return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CANFRAME.ANNOTATIONSLocalType>(this)));
            }
            
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers ANNOTATION as the only child name, wrapped by the ANNOTATION type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Uses the default content model, as the mappings container does, since there is
                // only one repeated child name.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            /// <remarks/>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The dictionary must exist before BuildElementDictionary adds to it; reversing
                // these two steps would fail the type initializer.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
        }
    }
}
