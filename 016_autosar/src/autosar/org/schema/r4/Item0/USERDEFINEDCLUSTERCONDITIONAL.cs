/*
 * Wraps an XML element of schema type USER-DEFINED-CLUSTER_CONDITIONAL as a typed .NET object on
 * top of LINQ to XML, with a nested wrapper for its PHYSICAL-CHANNELS child. Each class has a
 * static constructor that fills a map from child element name to wrapper type; the outer class
 * also builds an ordered sequence content model. The Xml.Schema.Linq runtime reads both through
 * the explicit IXMetaData members. Scalar properties read and write single children through
 * GetElement and SetElement, while the nested class exposes each kind of channel as a lazily
 * created XTypedList bound to one child name. Conversion from a raw XElement and cloning both go
 * through XTypedServices with the shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Gets its element storage from XTypedElement and implements IXMetaData so the runtime can ask
    /// for its child map, content model, schema name and type manager. Every child name used in
    /// this class is in the same r4.0 schema namespace.
    /// </summary>
    public class USERDEFINEDCLUSTERCONDITIONAL : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so all instances share it. It maps each of the six child element names to the
        /// wrapper type registered for that child. The attribute hides it from debugger variable
        /// windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the six child names built in the static constructor and returned
        /// unchanged by GetContentModel. BAUDRATE comes first and VARIATION-POINT last.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write an explicit cast from a raw XElement. ToXTypedElement receives the
        /// element together with the shared type manager, which ties the result to this schema's
        /// set of wrapper types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDCLUSTERCONDITIONAL(XElement xe) {
            // Passes the type manager singleton rather than a new manager, so the conversion uses
            // the same type registry as the properties and lists below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCLUSTERCONDITIONAL>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class. The dictionary must exist before
        /// BuildElementDictionary runs, because that method only calls Add and would hit a null
        /// field otherwise. If this constructor throws, for example on a duplicate key, the runtime
        /// rethrows a TypeInitializationException on every later use of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDCLUSTERCONDITIONAL() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // Lists six named entries in a fixed order. The names match the keys in
            // BuildElementDictionary one for one, so adding a child means changing both lists and
            // adding a property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SPEED", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Does no work of its own. All state lives in the base XTypedElement and in the children
        /// assigned through the properties below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDCLUSTERCONDITIONAL() {
        }
        
        /// <summary>
        /// Child BAUDRATE, typed as POSITIVEUNLIMITEDINTEGER. The map entry for this name registers
        /// the same type, and the getter's cast and that entry must stay in step.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER BAUDRATE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child by its qualified name through the base class and casts the
                // result to the type registered for that name.
                return ((POSITIVEUNLIMITEDINTEGER)(this.GetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name. The getter and setter each build
                // the name from their own literal, so a rename must change both strings.
                this.SetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested PHYSICALCHANNELSLocalType. That class reports PHYSICAL-CHANNELS as
        /// its own SchemaName, the same name this property reads and writes.
        /// </summary>
        public USERDEFINEDCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType PHYSICALCHANNELS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to the nested type, which PHYSICAL-CHANNELS is mapped to in
                // BuildElementDictionary.
                return ((USERDEFINEDCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType)(this.GetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning replaces the single PHYSICAL-CHANNELS child. To add or remove channels
                // one by one, go through the lists on the nested object instead.
                this.SetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PROTOCOL-NAME and PROTOCOL-VERSION are both typed as STRING. They are still separate
        /// keys in the map because their element names differ.
        /// </summary>
        public STRING PROTOCOLNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to STRING, matching the map entry for PROTOCOL-NAME.
                return ((STRING)(this.GetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as PROTOCOLNAME, but under the PROTOCOL-VERSION child name. It is fourth in
        /// the content model sequence.
        /// </summary>
        public STRING PROTOCOLVERSION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(this.GetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SPEED is typed as INTEGER, while BAUDRATE uses POSITIVEUNLIMITEDINTEGER. Each property's
        /// type must match its own map entry, not its neighbour's.
        /// </summary>
        public INTEGER SPEED {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(this.GetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name VARIATIONPOINT, so inside this class the bare
        /// identifier refers to the property. The cast below still resolves to the type because a
        /// type is expected there.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // VARIATION-POINT is the last entry of the sequence content model.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so the map can be reached only through an
        /// IXMetaData reference. Every instance returns the same static dictionary, so any change
        /// to it would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the qualified schema type name this class stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The local part mixes hyphens with one underscore. It must be kept exactly as
                // written to match the schema type name.
                return XName.Get("USER-DEFINED-CLUSTER_CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Tells the runtime that this type comes from XML Schema.
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton used by the explicit conversion operator and by the
                // nested class's lists. All of these paths therefore resolve element names through
                // one type registry.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so callers still need a cast to use
        /// the typed properties on the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this class as the type argument so the result is built as a
            // USERDEFINEDCLUSTERCONDITIONAL rather than as the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCLUSTERCONDITIONAL>(this);
        }
        
        /// <summary>
        /// Fills the shared map and is called only from the static constructor, after the
        /// dictionary exists. Dictionary.Add throws ArgumentException on a repeated key, so each
        /// child name may appear only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Registers POSITIVEUNLIMITEDINTEGER, the same type the BAUDRATE property casts to.
            localElementDictionary.Add(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
            // The value is the nested type, written with its outer class prefix, so
            // PHYSICAL-CHANNELS children come back as PHYSICALCHANNELSLocalType.
            localElementDictionary.Add(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType));
            // This entry and the next both map to STRING. Two keys sharing one value type is
            // allowed; only repeated keys are rejected.
            localElementDictionary.Add(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRING));
            // Registers INTEGER for SPEED, matching that property's cast.
            localElementDictionary.Add(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// An explicit interface member, like the other IXMetaData members here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor. The method builds
            // nothing and costs nothing per call.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the PHYSICAL-CHANNELS element. It keeps one cached list per channel kind, five in
        /// all, and each list is created on first access and bound to one child element name under
        /// this element. Its static constructor fills a map only; the class declares no ordered
        /// sequence like the outer class does.
        /// </summary>
        public class PHYSICALCHANNELSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper for CAN-PHYSICAL-CHANNEL children. It stays null until the
            /// getter or setter first creates it, and is reset to null when null is assigned. The
            /// other four list fields follow the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANPHYSICALCHANNEL> CANPHYSICALCHANNELField;
            
            /// <summary>
            /// Caches the list wrapper for ETHERNET-PHYSICAL-CHANNEL children, with the same
            /// lifecycle as the CAN field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNELField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNELField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<LINPHYSICALCHANNEL> LINPHYSICALCHANNELField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNELField;
            
            /// <summary>
            /// A separate static map from the outer class's, holding only the five channel names.
            /// This class has no contentModel field; GetContentModel returns
            /// ContentModelEntity.Default instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHYSICALCHANNELSLocalType(XElement xe) {
                // Converts a raw XElement to this nested type through the same type manager as the
                // outer class's conversion.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALCHANNELSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per process before first use. Creating the dictionary must come first
            /// because BuildElementDictionary only adds to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALCHANNELSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Does no work of its own. The channel lists stay null until first read or write.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALCHANNELSLocalType() {
            }
            
            /// <summary>
            /// Returns a list of CANPHYSICALCHANNEL wrappers. Its contents are exposed through
            /// IList but tied to CAN-PHYSICAL-CHANNEL children of this element.
            /// </summary>
            public global::System.Collections.Generic.IList<CANPHYSICALCHANNEL> CANPHYSICALCHANNEL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the wrapper on the first read. The XTypedList is tied to this
                    // element, the shared type manager and the CAN-PHYSICAL-CHANNEL name, and
                    // later reads return that same object until the setter assigns null.
                    if ((this.CANPHYSICALCHANNELField == null)) {
                        this.CANPHYSICALCHANNELField = new global::Xml.Schema.Linq.XTypedList<CANPHYSICALCHANNEL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANPHYSICALCHANNELField;
                }
                // Takes one of three paths: null drops the cached wrapper, a value with no wrapper
                // yet builds one, and a value with an existing wrapper updates it in place.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field here. The next read builds a
                    // fresh wrapper for the same child name.
                    if ((value == null)) {
                        this.CANPHYSICALCHANNELField = null;
                    }
                    else {
                        // Which branch runs depends on earlier access. For example, reading the
                        // property and then assigning a two-item list takes the SetList branch,
                        // because the read already created the field. Assigning the same list
                        // without a prior read takes the Initialize branch.
                        if ((this.CANPHYSICALCHANNELField == null)) {
                            // Builds the wrapper from the given items in one step, under the
                            // CAN-PHYSICAL-CHANNEL name and bound to this element.
                            this.CANPHYSICALCHANNELField = global::Xml.Schema.Linq.XTypedList<CANPHYSICALCHANNEL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the existing wrapper object and replaces its contents with the
                            // given items, so a list reference obtained earlier from the getter is
                            // still the one in use.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Follows the same lazy pattern as CANPHYSICALCHANNEL, under the
            /// ETHERNET-PHYSICAL-CHANNEL child name.
            /// </summary>
            public global::System.Collections.Generic.IList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNEL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the wrapper, and later reads reuse it.
                    if ((this.ETHERNETPHYSICALCHANNELField == null)) {
                        this.ETHERNETPHYSICALCHANNELField = new global::Xml.Schema.Linq.XTypedList<ETHERNETPHYSICALCHANNEL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ETHERNETPHYSICALCHANNELField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached wrapper. Non-null values go to Initialize or
                    // SetList depending on whether a wrapper already exists.
                    if ((value == null)) {
                        this.ETHERNETPHYSICALCHANNELField = null;
                    }
                    else {
                        if ((this.ETHERNETPHYSICALCHANNELField == null)) {
                            this.ETHERNETPHYSICALCHANNELField = global::Xml.Schema.Linq.XTypedList<ETHERNETPHYSICALCHANNEL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ETHERNETPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Follows the same lazy pattern, under the FLEXRAY-PHYSICAL-CHANNEL child name.
            /// </summary>
            public global::System.Collections.Generic.IList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNEL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FLEXRAYPHYSICALCHANNELField == null)) {
                        this.FLEXRAYPHYSICALCHANNELField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYPHYSICALCHANNEL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYPHYSICALCHANNELField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Uses the same three-way setter logic as the CAN list.
                    if ((value == null)) {
                        this.FLEXRAYPHYSICALCHANNELField = null;
                    }
                    else {
                        if ((this.FLEXRAYPHYSICALCHANNELField == null)) {
                            this.FLEXRAYPHYSICALCHANNELField = global::Xml.Schema.Linq.XTypedList<FLEXRAYPHYSICALCHANNEL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Follows the same lazy pattern, under the LIN-PHYSICAL-CHANNEL child name.
            /// </summary>
            public global::System.Collections.Generic.IList<LINPHYSICALCHANNEL> LINPHYSICALCHANNEL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.LINPHYSICALCHANNELField == null)) {
                        this.LINPHYSICALCHANNELField = new global::Xml.Schema.Linq.XTypedList<LINPHYSICALCHANNEL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINPHYSICALCHANNELField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Uses the same three-way setter logic as the CAN list.
                    if ((value == null)) {
                        this.LINPHYSICALCHANNELField = null;
                    }
                    else {
                        if ((this.LINPHYSICALCHANNELField == null)) {
                            this.LINPHYSICALCHANNELField = global::Xml.Schema.Linq.XTypedList<LINPHYSICALCHANNEL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.LINPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Follows the same lazy pattern, under the USER-DEFINED-PHYSICAL-CHANNEL child name,
            /// for the fifth and last kind of channel.
            /// </summary>
            public global::System.Collections.Generic.IList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNEL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDPHYSICALCHANNELField == null)) {
                        this.USERDEFINEDPHYSICALCHANNELField = new global::Xml.Schema.Linq.XTypedList<USERDEFINEDPHYSICALCHANNEL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDPHYSICALCHANNELField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Uses the same three-way setter logic as the CAN list.
                    if ((value == null)) {
                        this.USERDEFINEDPHYSICALCHANNELField = null;
                    }
                    else {
                        if ((this.USERDEFINEDPHYSICALCHANNELField == null)) {
                            this.USERDEFINEDPHYSICALCHANNELField = global::Xml.Schema.Linq.XTypedList<USERDEFINEDPHYSICALCHANNEL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.USERDEFINEDPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared five-entry map. Every instance of the nested class sees
                    // the same dictionary.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the child name the outer PHYSICALCHANNELS property reads and writes,
                    // which links the nested type to that child.
                    return XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports XML Schema as the origin, the same as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same singleton as everywhere else in this class, so the five
                    // lists and the conversion operator share one registry.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Passes the nested type as the type argument so the result is built as a
                // PHYSICALCHANNELSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALCHANNELSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the five channel names, each with the wrapper type its list property uses.
            /// Called once from the static constructor; a repeated name would make Add throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Each name here must match the name its list property passes to XTypedList, or
                // lookups by the map and by the list would disagree.
                localElementDictionary.Add(XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDPHYSICALCHANNEL));
            }
            
            /// <summary>
            /// Differs from the outer class, which returns a stored sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's ContentModelEntity.Default rather than an ordered
                // sequence, so this class declares no order among the five channel kinds.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
