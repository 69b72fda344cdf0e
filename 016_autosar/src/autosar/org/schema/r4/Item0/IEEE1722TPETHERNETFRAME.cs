/*
 * Maps one XML element type and its two container children onto typed C# objects, so callers can
 * read and write a frame description as properties instead of raw XElement nodes. The outer class
 * keeps no per-instance data of its own: every element property reads and writes the underlying
 * XML tree through the base XTypedElement by qualified name, and UUID does the same for an
 * unqualified attribute. Two static tables, built once in the static constructor, tell the
 * LinqToXsd runtime which child names exist, which C# type wraps each, and in what order they
 * come. The nested ANNOTATIONS and PDU-TO-FRAME-MAPPINGS types each hold a lazily created typed
 * list over their repeated child, and all three classes resolve types through the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// XTypedElement supplies the GetElement, SetElement, Attribute and SetAttribute calls the
    /// properties rely on, and IXMetaData lets the LinqToXsd runtime ask this type for its child
    /// table, schema name, origin, type manager and content model.
    /// </summary>
    public class IEEE1722TPETHERNETFRAME : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances. It maps each child element's qualified name to the C# type that
        /// wraps it and holds twelve entries once the static constructor has run. The debugger
        /// attribute only hides it from variable views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared ordered description of the children: a sequence of the same twelve names the
        /// dictionary holds, handed out unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers cast an XElement, for example one found by a LINQ query, to this type. The
        /// conversion is delegated to XTypedServices.ToXTypedElement together with the shared type
        /// manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPETHERNETFRAME(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPETHERNETFRAME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary has to exist before
        /// BuildElementDictionary adds to it, or Add would hit a null reference. A failure here,
        /// such as a repeated key, surfaces as a TypeInitializationException and leaves the type
        /// unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TPETHERNETFRAME() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order matters here: the sequence lists the children in their expected XML order,
            // with SHORT-NAME first and VERSION last. Each name has a matching dictionary entry
            // and property, so adding or renaming a child means changing all three places
            // together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RELATIVE-REPRESENTATION-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("STREAM-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SUBTYPE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance. The static tables are already built by then, because a static
        /// constructor always runs before any instance constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TPETHERNETFRAME() {
        }
        
        /// <summary>
        /// The value lives in the SHORT-NAME child, not in a field. The getter casts whatever
        /// GetElement returns to IDENTIFIER, and the setter passes the value to SetElement under
        /// the same name. The name used in get and set has to match the dictionary key, or a read
        /// would not find what a write stored.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for the DESC child. The cast type
        /// MULTILANGUAGEOVERVIEWPARAGRAPH should stay matched to the type registered for DESC in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the CATEGORY child as a CATEGORYSTRING, which is the type registered
        /// for that name in the dictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. C# resolves ADMINDATA in the cast as the
        /// type, so the cast and typeof(ADMINDATA) in BuildElementDictionary name the same class.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper for the ANNOTATIONS child. The individual entries
        /// sit in that wrapper's ANNOTATION list, not directly on this class.
        /// </summary>
        public IEEE1722TPETHERNETFRAME.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IEEE1722TPETHERNETFRAME.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same name-equals-type form as ADMINDATA, so the cast names the VARIATIONPOINT
        /// class that is registered for VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Cast to INTEGER, whereas STREAM-IDENTIFIER, SUBTYPE and VERSION use POSITIVEINTEGER. The
        /// cast here has to match the INTEGER entry registered for FRAME-LENGTH.
        /// </summary>
        public INTEGER FRAMELENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper for PDU-TO-FRAME-MAPPINGS. Individual mappings are
        /// reached through its PDUTOFRAMEMAPPING list.
        /// </summary>
        public IEEE1722TPETHERNETFRAME.PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IEEE1722TPETHERNETFRAME.PDUTOFRAMEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the RELATIVE-REPRESENTATION-TIME child as a TIMEVALUE, matching its
        /// dictionary entry.
        /// </summary>
        public TIMEVALUE RELATIVEREPRESENTATIONTIME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("RELATIVE-REPRESENTATION-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RELATIVE-REPRESENTATION-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Three children share the POSITIVEINTEGER wrapper, so the element name in get and set is
        /// the only thing that tells them apart. If one of these properties is copied without
        /// changing both names, two properties end up reading and writing the same child.
        /// </summary>
        public POSITIVEINTEGER STREAMIDENTIFIER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("STREAM-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("STREAM-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same wrapper type as STREAMIDENTIFIER, distinguished only by the SUBTYPE element name.
        /// </summary>
        public POSITIVEINTEGER SUBTYPE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("SUBTYPE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SUBTYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same wrapper type again, tied to the VERSION child, which is the last entry in the
        /// content-model sequence.
        /// </summary>
        public POSITIVEINTEGER VERSION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike every other property here, UUID is an XML attribute, and its name has an empty
        /// namespace, so it stays unqualified even though the child elements are namespaced. Get
        /// and set both use the built-in xs:string datatype, so no numeric or date parsing is
        /// involved.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute uses the same name and datatype as the getter, so a value written
                // here reads back through the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is visible only through an IXMetaData
        /// reference. It returns the shared static dictionary object itself, so anything that
        /// changes it changes the lookup for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name uses hyphens, IEEE1722-TP-ETHERNET-FRAME, while the class name drops
        /// them. Renaming the C# class does not change this XName, and editing this string changes
        /// the name reported to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("IEEE1722-TP-ETHERNET-FRAME", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.XmlSchemaType, the same origin the two nested types return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaType;
            }
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the cast operator and the nested
        /// lists use, so every type lookup in this file goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so that CloneXTypedElement is run for this concrete type.
        /// Callers still receive the result typed as XTypedElement and must cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPETHERNETFRAME>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each element name may appear once, while
        /// values may repeat. When it returns, the dictionary holds twelve entries, one per name in
        /// the content-model sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // typeof names the nested class, which is the same type the ANNOTATIONS property casts
            // to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPETHERNETFRAME.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // Likewise registers the nested PDUTOFRAMEMAPPINGSLocalType, matching the cast in the
            // PDUTOFRAMEMAPPINGS property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPETHERNETFRAME.PDUTOFRAMEMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RELATIVE-REPRESENTATION-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            // STREAM-IDENTIFIER, SUBTYPE and VERSION all map to POSITIVEINTEGER. Only their keys
            // differ, which Dictionary allows.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STREAM-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUBTYPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Unlike the nested types, which
        /// return ContentModelEntity.Default, this type reports an explicit child order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container element, whose only registered child is the repeated
        /// ANNOTATION element, exposed as a list. Its private static localElementDictionary hides
        /// the outer class's field of the same name, so each class keeps a separate table.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Per-instance cache of the list wrapper. It is null until the getter first runs, and
            /// again after the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Lets callers cast an XElement to this nested type, again through ToXTypedElement
            /// with the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPETHERNETFRAME.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same two-step order as the outer class: create the dictionary, then fill
            /// it. There is no content-model field here because GetContentModel returns a default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container. The ANNOTATION list is built only on the first read of
            /// the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// The getter can never return null: the first read creates an XTypedList bound to this
            /// element and the ANNOTATION name, and later reads reuse that same object.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper, and the next read builds a fresh
                    // one over the same element name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no cached wrapper yet, Initialize builds one bound to this
                            // element from the given items and stores it.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, the new items go to it through
                            // SetList. The field is not reassigned, so references to the wrapper
                            // held elsewhere are still the same object.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested class's own one-entry table, not the outer class's twelve-entry
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the same ANNOTATIONS name the outer class uses as the key for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same origin value as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.XmlSchemaType;
                }
            }

            /// <summary>
            /// Same shared manager as the outer class and the ANNOTATION list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this container through CloneXTypedElement for the nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPETHERNETFRAME.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name, ANNOTATION. Running it twice on the same dictionary
            /// would throw on the repeated key, which is why only the static constructor calls it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// No explicit sequence is built for this type. It returns the library's default entry,
            /// and the single child is reached through the ANNOTATION list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Has the same shape as ANNOTATIONSLocalType, but wraps the PDU-TO-FRAME-MAPPINGS
        /// container and its repeated PDU-TO-FRAME-MAPPING child. Its static table is likewise
        /// separate from both other classes.
        /// </summary>
        public class PDUTOFRAMEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list cache. It is null until the first read, or after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;
            
            /// <summary>
            /// Hides the outer class's field of the same name and holds one entry after the static
            /// constructor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Casts an XElement to this container type through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTOFRAMEMAPPINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPETHERNETFRAME.PDUTOFRAMEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary first and fills it second. Reversing these two steps would
            /// make Add run on a null field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTOFRAMEMAPPINGSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container, and its list is created lazily.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTOFRAMEMAPPINGSLocalType() {
            }

            /// <summary>
            /// Note the name split: the property is PDUTOFRAMEMAPPING, but the XML child it binds
            /// to is PDU-TO-FRAME-MAPPING. The getter returns the cached list, creating it on the
            /// first read, so callers always get a list object.
            /// </summary>
            public global::System.Collections.Generic.IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PDUTOFRAMEMAPPINGField == null)) {
                        PDUTOFRAMEMAPPINGField = new Xml.Schema.Linq.XTypedList<PDUTOFRAMEMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return PDUTOFRAMEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Trace on a fresh instance: assigning a two-item list takes the Initialize
                    // branch; assigning a three-item list afterwards takes the SetList branch and
                    // keeps the same wrapper object; assigning null then clears the field, and the
                    // next read creates a new wrapper.
                    if ((value == null)) {
                        PDUTOFRAMEMAPPINGField = null;
                    }
                    else {
                        // With no cached wrapper, Initialize creates one from the given items and
                        // binds it to this element.
                        if ((PDUTOFRAMEMAPPINGField == null)) {
                            PDUTOFRAMEMAPPINGField = Xml.Schema.Linq.XTypedList<PDUTOFRAMEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached wrapper, SetList is handed the new items, and the
                            // wrapper object itself is kept.
                            Xml.Schema.Linq.XTypedServices.SetList(PDUTOFRAMEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes this container's one-entry table through the explicit interface member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the PDU-TO-FRAME-MAPPINGS key that the outer class registers for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the same schema-type origin as the other two classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.XmlSchemaType;
                }
            }

            /// <summary>
            /// Uses the shared manager, as the list wrapper and the cast operator do.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as the nested container, and callers cast it back from
            /// XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IEEE1722TPETHERNETFRAME.PDUTOFRAMEMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// The only entry is PDU-TO-FRAME-MAPPING mapped to PDUTOFRAMEMAPPING. It must keep the
            /// same element name that the list property uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"), typeof(PDUTOFRAMEMAPPING));
            }

            /// <summary>
            /// Returns the library default, as ANNOTATIONSLocalType does, because this container
            /// declares no explicit child sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
