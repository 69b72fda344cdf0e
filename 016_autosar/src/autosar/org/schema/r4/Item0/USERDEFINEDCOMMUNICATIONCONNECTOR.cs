/*
 * Wraps the XML element USER-DEFINED-COMMUNICATION-CONNECTOR in the AUTOSAR r4.0 namespace as a
 * typed object built on the Xml.Schema.Linq (LINQ to XSD) base class XTypedElement. Each typed
 * property reads or writes one child element or attribute by its qualified name, through the base
 * GetElement, SetElement, Attribute and SetAttribute calls. A static constructor fills a
 * name-to-type dictionary and a sequence content model before any instance is used, and the
 * IXMetaData members hand these to the library. Three nested local types wrap the repeating
 * children of ANNOTATIONS, ECU-COMM-PORT-INSTANCES and PNC-FILTER-ARRAY-MASKS as lazily created
 * XTypedList views. Every conversion goes through the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    
    
    /// <summary>
    /// Typed view over one connector element; its data lives in the underlying XML tree, and the
    /// properties are only accessors keyed by qualified element names in the r4.0 namespace.
    /// </summary>
    public class USERDEFINEDCOMMUNICATIONCONNECTOR : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled exactly once by the static constructor; maps each of
        /// the twelve child element names to the CLR type that the type manager uses when it wraps
        /// that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the same twelve names in schema order, built once in the static constructor
        /// and returned unchanged by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (USERDEFINEDCOMMUNICATIONCONNECTOR)someXElement to get a typed
        /// wrapper around an element they already have.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDCOMMUNICATIONCONNECTOR(System.Xml.Linq.XElement xe) {
            // Delegates to the library helper, passing the shared type manager so that the helper
            // can resolve the CLR type that matches the element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before the first use of the type, so both static fields
        /// are set before any property or metadata member can read them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDCOMMUNICATIONCONNECTOR() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would hit a null reference if the two lines were
            // swapped.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs only here, and the static constructor runs once, so the Add calls never meet an
            // existing key; a second call would throw ArgumentException on the first duplicate
            // name.
            BuildElementDictionary();
            // The order of the entries gives the child order of the sequence: SHORT-NAME first and
            // VARIATION-POINT last. The names must stay spelled exactly as in
            // BuildElementDictionary and in the property accessors, or the model and the lookups
            // would name different elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Sets no children or attributes of its own; callers fill the element afterwards through
        /// the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDCOMMUNICATIONCONNECTOR() {
        }
        
        /// <summary>
        /// SHORT-NAME child, wrapped as IDENTIFIER; the same name is mapped to IDENTIFIER in
        /// BuildElementDictionary, which is why the cast in the getter matches what the library
        /// builds.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hard cast, not an as-cast: if GetElement returned a wrapper of another type this
                // would throw InvalidCastException instead of yielding null.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Hands the value and the qualified name to the base class, which places the child
                // in the underlying XML element.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH; read and written through the same
        /// name-keyed base calls as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type must match the dictionary entry for DESC, otherwise reading this
                // property would fail at the cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, wrapped as CATEGORYSTRING; it is the third entry of the content model
        /// sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child; the property name and its type are both ADMINDATA, so inside this
        /// class the bare name in the getter's cast refers to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType, whose ANNOTATION list gives
        /// access to the individual ANNOTATION entries.
        /// </summary>
        public USERDEFINEDCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the container wrapper itself; the individual ANNOTATION children are
                // reached through its ANNOTATION list property.
                return ((USERDEFINEDCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// COMM-CONTROLLER-REF child, typed as REF; the property returns the reference element
        /// itself, and nothing in this class follows it to its target.
        /// </summary>
        public REF COMMCONTROLLERREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CREATE-ECU-WAKEUP-SOURCE child, wrapped as the schema type BOOLEAN rather than a CLR
        /// bool, so callers get the wrapper object back, not a parsed value.
        /// </summary>
        public BOOLEAN CREATEECUWAKEUPSOURCE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED child; it shares the BOOLEAN wrapper type with
        /// CREATEECUWAKEUPSOURCE, so the two are told apart only by their element names.
        /// </summary>
        public BOOLEAN DYNAMICPNCTOCHANNELMAPPINGENABLED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ECU-COMM-PORT-INSTANCES child, typed as the nested ECUCOMMPORTINSTANCESLocalType, which
        /// exposes the FRAME-PORT, I-PDU-PORT and I-SIGNAL-PORT lists.
        /// </summary>
        public USERDEFINEDCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType ECUCOMMPORTINSTANCES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((USERDEFINEDCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PNC-FILTER-ARRAY-MASKS child, typed as the nested PNCFILTERARRAYMASKSLocalType, which
        /// holds a list of POSITIVEINTEGER entries.
        /// </summary>
        public USERDEFINEDCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType PNCFILTERARRAYMASKS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((USERDEFINEDCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PNC-GATEWAY-TYPE child, wrapped as PNCGATEWAYTYPEENUM; it comes just before
        /// VARIATION-POINT in the content model.
        /// </summary>
        public PNCGATEWAYTYPEENUM PNCGATEWAYTYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PNCGATEWAYTYPEENUM)(base.GetElement(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, the last entry of the content model sequence; the property and
        /// its type share the name VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it is absent from both the element
        /// dictionary and the content model.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The empty namespace in XName.Get selects an unqualified attribute; its text is
                // parsed with the built-in xs:string datatype, so the value comes back as plain
                // text with no further conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype that the getter parses with, so a
                // value set here reads back with the same datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference; it returns the
        /// one shared static dictionary, so a change made through it would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps; the library can use it to match an
        /// XElement to this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("USER-DEFINED-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same origin that the three nested local types return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the cast operator passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Asks the library helper for a copy typed as this class, so the result can be cast back
        /// to USERDEFINEDCOMMUNICATIONCONNECTOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR>(this);
        }
        
        /// <summary>
        /// Adds one entry for each child element of the content model, twelve in all; it relies on
        /// the static constructor having created the dictionary first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The local types registered here are the nested classes below, so an ANNOTATIONS
            // child is wrapped as ANNOTATIONSLocalType and not as a shared top-level type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Two different names map to BOOLEAN, here and on the next line, so the dictionary
            // keys must stay distinct even though their values repeat.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), typeof(PNCGATEWAYTYPEENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands out the static sequence built in the static constructor; every instance returns
        /// the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container element; its only content is the repeating
        /// ANNOTATION child, reached through a lazily built list.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the ANNOTATION getter or
            /// setter first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Shared by all instances of this local type; it holds one entry, ANNOTATION to
            /// ANNOTATION, added by BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from a plain XElement to this local type, using the same shared type manager as
            /// the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator USERDEFINEDCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then fills it; the order matters because
            /// BuildElementDictionary calls Add on the field directly.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Sets nothing; the ANNOTATION list is created only when first accessed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Getter: on the first call it creates an XTypedList bound to this element and to the
            /// name ANNOTATION, and then caches it, so later calls return the same list object.
            /// Setter: null only clears the cache, so a later get builds a fresh list bound to this
            /// element.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        // The list is a view tied to this element and name; it is built once and
                        // reused while the cache is set.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing the field does not touch the XML itself; the next get rebuilds a
                    // list view over whatever ANNOTATION children the element has.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // No cached list yet: Initialize builds one from the given items,
                            // bound to this element and the ANNOTATION name.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // A list is already cached, so SetList replaces its contents with the
                            // given items instead of creating a second list object.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry dictionary; like the outer class, the object is static
            /// and therefore common to all instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name ANNOTATIONS is also used as the key for this type in the outer class's
            /// dictionary and content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same Fragment origin as the outer class reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance that the cast operator uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as ANNOTATIONSLocalType, made by the same library helper as the outer
            /// Clone.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called once, from the static constructor; it registers the single child name that
            /// this container holds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Unlike the outer class, which returns a sequence of named entries, this returns the
            /// library's default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the ECU-COMM-PORT-INSTANCES container; it exposes three separate repeating
        /// child lists, one for each port element name.
        /// </summary>
        public class ECUCOMMPORTINSTANCESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily built view over the FRAME-PORT children; each of the three list fields is
            /// cached on its own and may be null while the others are set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FRAMEPORT> FRAMEPORTField;
            
            /// <summary>
            /// Lazily built view over the I-PDU-PORT children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IPDUPORT> IPDUPORTField;
            
            /// <summary>
            /// Lazily built view over the I-SIGNAL-PORT children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ISIGNALPORT> ISIGNALPORTField;
            
            /// <summary>
            /// Shared three-entry map from FRAME-PORT, I-PDU-PORT and I-SIGNAL-PORT to their port
            /// types, filled once in the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from a plain XElement to this local type through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator USERDEFINEDCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ECUCOMMPORTINSTANCESLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ECUCOMMPORTINSTANCESLocalType() {
            }
            
            /// <summary>
            /// Same lazy pattern as the ANNOTATION list: the first get creates and caches a list
            /// bound to this element and the name FRAME-PORT, and later gets reuse it.
            /// </summary>
            public System.Collections.Generic.IList<FRAMEPORT> FRAMEPORT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((FRAMEPORTField == null)) {
                        FRAMEPORTField = new Xml.Schema.Linq.XTypedList<FRAMEPORT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return FRAMEPORTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached FRAME-PORT list; the next get builds a new one.
                    if ((value == null)) {
                        FRAMEPORTField = null;
                    }
                    else {
                        if ((FRAMEPORTField == null)) {
                            // With no cached list, Initialize creates one from the given items;
                            // with a cached list, SetList below reuses that list object.
                            FRAMEPORTField = Xml.Schema.Linq.XTypedList<FRAMEPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<FRAMEPORT>(FRAMEPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The I-PDU-PORT list; it works exactly like FRAMEPORT but is keyed by its own element
            /// name and cache field.
            /// </summary>
            public System.Collections.Generic.IList<IPDUPORT> IPDUPORT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((IPDUPORTField == null)) {
                        IPDUPORTField = new Xml.Schema.Linq.XTypedList<IPDUPORT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return IPDUPORTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached I-PDU-PORT list; the next get builds a new one.
                    if ((value == null)) {
                        IPDUPORTField = null;
                    }
                    else {
                        if ((IPDUPORTField == null)) {
                            // Builds the first I-PDU-PORT list from the given items.
                            IPDUPORTField = Xml.Schema.Linq.XTypedList<IPDUPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the contents of the cached list instead of swapping in a
                            // new list object.
                            Xml.Schema.Linq.XTypedServices.SetList<IPDUPORT>(IPDUPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The I-SIGNAL-PORT list; it follows the same lazy get and three-way set logic as the
            /// other two port lists.
            /// </summary>
            public System.Collections.Generic.IList<ISIGNALPORT> ISIGNALPORT {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ISIGNALPORTField == null)) {
                        ISIGNALPORTField = new Xml.Schema.Linq.XTypedList<ISIGNALPORT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return ISIGNALPORTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached I-SIGNAL-PORT list; the next get builds a new
                    // one.
                    if ((value == null)) {
                        ISIGNALPORTField = null;
                    }
                    else {
                        if ((ISIGNALPORTField == null)) {
                            // Builds the first I-SIGNAL-PORT list from the given items.
                            ISIGNALPORTField = Xml.Schema.Linq.XTypedList<ISIGNALPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the contents of the cached list in place.
                            Xml.Schema.Linq.XTypedServices.SetList<ISIGNALPORT>(ISIGNALPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared three-entry dictionary for the port child names.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the ECU-COMM-PORT-INSTANCES key used for this type in the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same Fragment origin as the other types here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance that the cast operator uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as ECUCOMMPORTINSTANCESLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType>(this);
            }
            
            /// <summary>
            /// Registers the three port element names; the names must match those passed to the
            /// XTypedList constructors and to Initialize in the properties above.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"), typeof(FRAMEPORT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"), typeof(IPDUPORT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"), typeof(ISIGNALPORT));
            }
            
            /// <summary>
            /// Default content model, as in the other local types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the PNC-FILTER-ARRAY-MASKS container, whose repeated PNC-FILTER-ARRAY-MASK
        /// children are wrapped as POSITIVEINTEGER.
        /// </summary>
        public class PNCFILTERARRAYMASKSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily built list view over the PNC-FILTER-ARRAY-MASK children; it stays null until
            /// first accessed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> PNCFILTERARRAYMASKField;
            
            /// <summary>
            /// Shared one-entry map from PNC-FILTER-ARRAY-MASK to POSITIVEINTEGER.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from a plain XElement to this local type through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator USERDEFINEDCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then fills it, in that order, for the same reason as in
            /// the other types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCFILTERARRAYMASKSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Sets nothing; the mask list is created on first access.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCFILTERARRAYMASKSLocalType() {
            }
            
            /// <summary>
            /// The element name here is PNC-FILTER-ARRAY-MASK, without the container's trailing S;
            /// the get and set logic matches the other list properties.
            /// </summary>
            public System.Collections.Generic.IList<POSITIVEINTEGER> PNCFILTERARRAYMASK {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PNCFILTERARRAYMASKField == null)) {
                        PNCFILTERARRAYMASKField = new Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                    }
                    return PNCFILTERARRAYMASKField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached mask list; a later get rebuilds it over this
                    // element.
                    if ((value == null)) {
                        PNCFILTERARRAYMASKField = null;
                    }
                    else {
                        if ((PNCFILTERARRAYMASKField == null)) {
                            // With no cached list, Initialize creates one from the given
                            // POSITIVEINTEGER items.
                            PNCFILTERARRAYMASKField = Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList replaces its contents while keeping the
                            // same list object.
                            Xml.Schema.Linq.XTypedServices.SetList<POSITIVEINTEGER>(PNCFILTERARRAYMASKField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the PNC-FILTER-ARRAY-MASKS key used for this type in the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same Fragment origin as the other types here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance that the cast operator uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as PNCFILTERARRAYMASKSLocalType, made by the same library helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor; a second call would throw on the duplicate
            /// key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }
            
            /// <summary>
            /// Default content model, as in the other two local types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
