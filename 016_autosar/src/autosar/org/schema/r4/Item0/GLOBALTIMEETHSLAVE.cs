/*
 * Maps one XML element of the r4.0 schema namespace, GLOBAL-TIME-E-TH-SLAVE, onto a typed wrapper.
 * Each property reads or writes a named child element, or the unqualified UUID attribute, through
 * the XTypedElement base class. A static constructor runs once per type and fills a name-to-type
 * dictionary and an ordered content model. The IXMetaData members hand these, along with the
 * schema name and the shared type manager singleton, to the typing library. An XElement becomes
 * this type through the explicit conversion, and the nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child as a live list of ANNOTATION elements with its own dictionary.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Typed view over one element that keeps no instance fields of its own. Every property goes
    /// straight to the underlying XML through base.GetElement, base.SetElement, base.Attribute or
    /// base.SetAttribute, so state lives in the XML tree and not in this object.
    /// </summary>
    public class GLOBALTIMEETHSLAVE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type it is typed as. Because it is static, one
        /// dictionary is shared by every object of this class and handed out through
        /// IXMetaData.LocalElementsDictionary; the static constructor allocates and fills it once.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the children as an ordered sequence of fourteen names. It is built once in the
        /// static constructor and returned as the same object by every GetContentModel call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this wrapper. Because the operator is explicit, callers must
        /// write a cast such as (GLOBALTIMEETHSLAVE)element rather than getting an implicit
        /// conversion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static explicit operator GLOBALTIMEETHSLAVE(global::System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices.ToXTypedElement, passing the shared
            // LinqToXsdTypeManager.Instance so the library can look up the types of nested
            // children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEETHSLAVE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If any step throws here, the runtime
        /// reports a TypeInitializationException on that access and on every later one, so the
        /// class stays unusable for the life of the process.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GLOBALTIMEETHSLAVE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so giving two entries the same XName in
            // BuildElementDictionary would make type initialization fail.
            BuildElementDictionary();
            // The sequence lists the same fourteen names as the dictionary, in the same order as
            // the properties below. The order is not alphabetical: VARIATION-POINT sits between
            // TIME-LEAP-PAST-THRESHOLD and CRC-VALIDATED. When adding a child, keep this list, the
            // dictionary and the property in step.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-HARDWARE-CORRECTION-THRESHOLD", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no XML content yet. The static constructor has already run
        /// by then, so the dictionary and content model are ready.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GLOBALTIMEETHSLAVE() {
        }

        /// <summary>
        /// XName.Get atomizes names, so every call with the same local name and namespace yields
        /// the same XName instance. That is why the name built fresh in each accessor still matches
        /// the dictionary key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The cast type, IDENTIFIER, matches the type registered for SHORT-NAME in
                // BuildElementDictionary. Changing one without the other makes the property and
                // the dictionary disagree about what the child is.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Uses the same XName as the getter, so the child written here is the one the
                // getter later reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as SHORTNAME, for the DESC child typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child typed as CATEGORYSTRING. Like every element property in this class, its
        /// name is in the r4.0 namespace, unlike the UUID attribute further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA. Inside the cast the name resolves to the
        /// type, while ADMIN-DATA is the XML name used for the lookup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType rather than a type shared with other elements.
        /// Its ANNOTATION children are reached through that class's list property, not directly
        /// from here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public GLOBALTIMEETHSLAVE.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((GLOBALTIMEETHSLAVE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The transport layer mechanism to receive the Sync message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public REF COMMUNICATIONCONNECTORREF {
            // Returns the REF child element named COMMUNICATION-CONNECTOR-REF itself. Nothing in
            // this class resolves what the reference points to.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of four TIMEVALUE children, together with the two time-leap thresholds and the
        /// hardware correction threshold. They differ only in their XML name, so a wrong name would
        /// silently read another field of the same type with no type error.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public TIMEVALUE FOLLOWUPTIMEOUTVALUE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Enables or disables the ICV verification. ICV = Integrity Check Value.
        /// 
        /// If ENABLED, then the ICV will be present in the Sync and FollowUp messages.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public GLOBALTIMEICVVERIFICATIONENUM ICVVERIFICATION {
            // Returns the ICV-VERIFICATION child as the GLOBALTIMEICVVERIFICATIONENUM wrapper
            // registered for it in the dictionary. The setter replaces that child through
            // SetElement.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((GLOBALTIMEICVVERIFICATIONENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A future Sync is consired as a time leap future if the received sync appears to be this time ahead of the current time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public TIMEVALUE TIMELEAPFUTURETHRESHOLD {
            // Reads TIME-LEAP-FUTURE-THRESHOLD as a TIMEVALUE. This class only stores the
            // threshold and performs no time comparison itself.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The number of valid, synchronoized, Sync messages required before a time leap condition is healed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public POSITIVEINTEGER TIMELEAPHEALINGCOUNTER {
            // TIME-LEAP-HEALING-COUNTER is typed as POSITIVEINTEGER in both this cast and the
            // dictionary. No range check on the count happens in this class.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A past Sync is consired as a time leap future if the received Sync appears to be this time ahead of the current time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public TIMEVALUE TIMELEAPPASTTHRESHOLD {
            // Stored under the name TIME-LEAP-PAST-THRESHOLD with the same TIMEVALUE type as the
            // future threshold, so only the XName keeps the two values apart.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public VARIATIONPOINT VARIATIONPOINT {
            // As with ADMINDATA, the property and its type share the name VARIATIONPOINT, while
            // VARIATION-POINT is the XML name passed to GetElement and SetElement.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Defines whether the CRC is checked (true) or ignored (false). If true, and the CRC is incorrect the message is dropped.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public GLOBALTIMECRCVALIDATIONENUM CRCVALIDATED {
            // Reads CRC-VALIDATED as GLOBALTIMECRCVALIDATIONENUM. This class only holds the
            // setting; checking a CRC or dropping a message is done by whatever reads this
            // configuration.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((GLOBALTIMECRCVALIDATIONENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A SyncMessage is consired as a time leap hardware correction if the received Sync is more than this time ahead of the current time. Or less that the negative of the specified time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public TIMEVALUE TIMEHARDWARECORRECTIONTHRESHOLD {
            // Last entry of both the content model and the dictionary. It stores a single
            // TIMEVALUE, and the positive and negative bounds described above both come from that
            // one value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("TIME-HARDWARE-CORRECTION-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TIME-HARDWARE-CORRECTION-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute this class exposes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // XName.Get with an empty namespace matches an unqualified UUID attribute, not one
                // in the r4.0 namespace. The text is parsed through XTypedServices.ParseValue with
                // the built-in xs:string datatype, so the value comes back as the string stored in
                // the XML.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Writes through SetAttribute with the same empty-namespace name and the same
                // xs:string datatype used for reading, so the get and set sides stay symmetric.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary rather than a copy, so a change made through it
        /// would affect every instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this type stands for, so the library can tell which XML element to
        /// wrap with this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The name is GLOBAL-TIME-E-TH-SLAVE in the r4.0 namespace, the same namespace as
                // all of the child element names above.
                return global::System.Xml.Linq.XName.Get("GLOBAL-TIME-E-TH-SLAVE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports which schema this type belongs to, as a fixed SchemaOrigin value that is
        /// identical to the one the nested class returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar_00050;
            }
        }
        
        /// <summary>
        /// Gives the library the same LinqToXsdTypeManager.Instance singleton that the explicit
        /// conversion and the nested ANNOTATION list use.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone, so the declared return type stays XTypedElement and callers
        /// must cast the result back to GLOBALTIMEETHSLAVE.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made by XTypedServices.CloneXTypedElement, with the generic argument
            // fixing the wrapper type of the result.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GLOBALTIMEETHSLAVE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after localElementDictionary has been
        /// allocated. It adds one entry per child, fourteen in all, matching the content model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary() {
            // Keys are atomized XNames in the r4.0 namespace, and values are the CLR types that
            // the matching properties cast to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested ANNOTATIONSLocalType, the only entry whose type is
            // declared in this file.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEETHSLAVE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // TIMEVALUE appears four times in this dictionary, here and for the two time-leap
            // thresholds and the hardware correction threshold. Repeated values are allowed; only
            // keys must be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEICVVERIFICATIONENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECRCVALIDATIONENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-HARDWARE-CORRECTION-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        /// <summary>
        /// Part of IXMetaData, through which the library reads the child sequence of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, the same object on every call,
            // so it must not be changed by callers.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child element. It holds a cached list of ANNOTATION children and
        /// has its own static dictionary, separate from the outer class's.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cache for the ANNOTATION list wrapper. It is null until the getter first runs, and
            /// again after the setter receives null.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList< ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Because it is declared in the nested class, this name hides the outer class's
            /// localElementDictionary inside ANNOTATIONSLocalType. The nested
            /// BuildElementDictionary fills this one.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from a plain XElement, working the same way as the outer class's
            /// conversion but producing the nested type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static explicit operator GLOBALTIMEETHSLAVE.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the same shared type manager instance as the outer class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEETHSLAVE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only fills the dictionary. Unlike the outer static constructor, it builds no content
            /// model, because GetContentModel below returns the default entity.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Allocated before BuildElementDictionary so that method's Add call has a
                // dictionary to write into.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty ANNOTATIONS wrapper. The list field stays null until the getter is
            /// first called.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Allows the provision of additional information, e.g., to add a finer grained categorization or for a tool-specific formal semantics, such as mapping of attributes to COM properties.
            /// 
            /// Tags: atp.Status=draft atp.Status=draft
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Lazily builds a list bound to this element and the ANNOTATION name. The getter
                // therefore never returns null, and repeated gets return the same cached list
                // object.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    // The first call creates the list; every later call skips this branch and
                    // reuses the cached object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList< ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // Handles three cases: null, no cached list yet, or an existing cached list.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    // Null only clears the cache. The next get then builds a fresh list over this
                    // element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize creates one bound to this
                        // element and the ANNOTATION name, starting from the supplied items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list already present, XTypedServices.SetList updates
                            // that list object from value instead of replacing the cached
                            // reference.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's own one-entry dictionary, not the outer class's.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports which element this nested type wraps.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    // Returns ANNOTATIONS, the same XName that the outer ANNOTATIONS property
                    // passes to GetElement.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same schema origin as the outer class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar_00050;
                }
            }
            
            /// <summary>
            /// Same shared type manager singleton as the outer class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Override of the base Clone; the result is an XTypedElement that callers must cast
            /// back to ANNOTATIONSLocalType.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies the element through CloneXTypedElement, typed as the nested class.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GLOBALTIMEETHSLAVE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the nested static constructor.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static void BuildElementDictionary() {
                // Adds a single entry mapping ANNOTATION to the ANNOTATION type. Because typeof
                // expects a type name, ANNOTATION here refers to the type and not to the list
                // property of the same name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Part of IXMetaData for the nested type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "4.8.1.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default rather than a sequence, so no child order is
                // described for ANNOTATIONS; its only registered child is ANNOTATION.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
