#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///configures a multicast adress from a service point of view that is used when sending/receiving event group entries that do not have any one sment options assigned</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPREMOTEMULTICASTCONFIG : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the wrapper type used for it. It is filled once
        /// in the static constructor and shared by every instance, so a new child must be added
        /// both here (through BuildElementDictionary) and to the content model sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the ten child names, built once in the static constructor and
        /// returned by GetContentModel, so the library can see the order the schema gives these
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement, for example one taken from a loaded document, into this
        /// wrapper by passing it with the shared type manager to XTypedServices.ToXTypedElement.
        /// Callers write (SOMEIPREMOTEMULTICASTCONFIG)element instead of building the wrapper by
        /// hand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPREMOTEMULTICASTCONFIG(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPREMOTEMULTICASTCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. License validation comes first, so if
        /// LicenseManager.Validate throws, neither the dictionary nor the content model is built,
        /// and later uses of the type fail with a TypeInitializationException. The dictionary must
        /// exist before BuildElementDictionary runs because that method calls Add on the field
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPREMOTEMULTICASTCONFIG() {
            System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPREMOTEMULTICASTCONFIG));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the same ten names as the dictionary and in the same order: the identity and
            // documentation children SHORT-NAME through VARIATION-POINT first, then
            // EVENTGROUP-REFS, the IPv4 and IPv6 addresses, and UDP-PORT last. Reordering entries
            // here changes the order the library expects for these children.
            SOMEIPREMOTEMULTICASTCONFIG.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EVENTGROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no children or attributes; the shared dictionary and
        /// content model are already in place because the static constructor runs before any
        /// instance exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPREMOTEMULTICASTCONFIG() {
        }
        
        /// <summary>
        ///Defines this Identifiable's absolutely unique identity, which allows an unambiguous reference to it.</summary>
        /// <remarks>
        /// <para xml:lang="en">SHORT-NAME
        ///  This SubElement Represents the Element</para></remarks>
        public IDENTIFIER SHORTNAME {
            // Like every child property here, SHORTNAME keeps no state of its own: it reads
            // through GetElement and writes through SetElement with the qualified name. The getter
            // casts the result to IDENTIFIER, the same type registered for SHORT-NAME in
            // BuildElementDictionary.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks>
        /// <para xml:lang="en">DESC
        ///  This SubElement Represents the Element</para></remarks>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // DESC is typed as MULTILANGUAGEOVERVIEWPARAGRAPH; the cast in the getter and the
            // dictionary entry for DESC name the same type and have to stay matched when either is
            // changed.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <remarks>
        /// <para xml:lang="en">CATEGORY
        ///  This SubElement Represents the Element</para></remarks>
        public CATEGORYSTRING CATEGORY {
            // CATEGORY holds a CATEGORYSTRING wrapper; what values it accepts is left to that
            // type, and this property adds no checks.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///The element ADMIN-DATA is an aggregation of several child elements related to:
        ///- LANGUAGE
        ///- DOC-REVISIONS.</summary>
        /// <remarks>
        /// <para xml:lang="en">ADMIN-DATA
        ///  This SubElement Represents the Element</para></remarks>
        public ADMINDATA ADMINDATA {
            // ADMIN-DATA is read and written as one ADMINDATA wrapper; the LANGUAGE and
            // DOC-REVISIONS children named in the summary are reached through that object, not
            // through this class.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///UML extension point for user specific information.</summary>
        /// <remarks>
        /// <para xml:lang="en">ANNOTATIONS
        ///  This SubElement Represents the Element</para></remarks>
        public SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType ANNOTATIONS {
            // Unlike the shared types above, this child uses the nested ANNOTATIONSLocalType, so
            // the single ANNOTATIONS element is the container and each ANNOTATION inside it is
            // reached through its ANNOTATION list.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This element describes a variation point in which an optional element can be inserted.</summary>
        /// <remarks>
        /// <para xml:lang="en">VARIATION-POINT
        ///  This SubElement Represents the Element</para></remarks>
        public VARIATIONPOINT VARIATIONPOINT {
            // VARIATIONPOINT is stored as a single child like the others; nothing in this class
            // reads it or makes the other children depend on it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///list all eventgroups that we want to receive entries for on this multicast address</summary>
        /// <remarks>
        /// <para xml:lang="en">EVENTGROUP-REFS
        ///  This SubElement Represents the Element</para></remarks>
        public SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType EVENTGROUPREFS {
            // Returns the EVENTGROUP-REFS container element; the event group references themselves
            // are reached through its EVENTGROUPREF list, as in
            // config.EVENTGROUPREFS.EVENTGROUPREF.Add(r) once a container has been set.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("EVENTGROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("EVENTGROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Reference to an IPv4 multicast address used.</summary>
        public IP4ADDRESSSTRING IPV4ADDRESS {
            // The IPv4 and IPv6 addresses are two separate children with their own string types;
            // this class reads and writes each one independently and does not require or check
            // that only one of them is present.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP4ADDRESSSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Reference to an IPv6 multicast address used.</summary>
        public IP6ADDRESSSTRING IPV6ADDRESS {
            // Typed as IP6ADDRESSSTRING; any check on the address format belongs to that type, not
            // to this property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP6ADDRESSSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///UDP-port used when transmitting and receiving on this versio/multicast address combination</summary>
        /// <remarks>
        /// <para xml:lang="en">UDP-PORT
        ///  This SubElement Represents the Element</para></remarks>
        public POSITIVEINTEGER UDPPORT {
            // UDPPORT is typed as POSITIVEINTEGER, so any range rule on the port number comes from
            // that type; the property itself only stores and returns the child.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Specifies a globally unique identifier with which an instance of a meta-class can be identified.
        ///The UUID shall comply with the format defined in DCE1.128</summary>
        public string UUID {
            // UUID is an attribute on this element, not a child, so it is absent from the
            // dictionary and content model. The getter parses the attribute text and the setter
            // writes it, both through the built-in XML Schema string datatype.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static dictionary; since the same object is returned for
        /// every instance, changing its contents would affect all wrappers of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this wrapper stands for, SOMEIP-REMOTE-MULTICAST-CONFIG, in
        /// the same namespace as the child elements listed in the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("SOMEIP-REMOTE-MULTICAST-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library; the two nested types return the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Each type in this file returns the same LinqToXsdTypeManager.Instance, which is also
        /// passed to ToXTypedElement and to the lists, so names are resolved to types in one
        /// consistent place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with this type as the type argument, so the copy is
        /// again a SOMEIPREMOTEMULTICASTCONFIG even though the return type is the base
        /// XTypedElement and callers must cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPREMOTEMULTICASTCONFIG>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws an ArgumentException on a repeated key, so each name may appear once, and a
        /// second call would fail on the first entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two nested types are registered for ANNOTATIONS and EVENTGROUP-REFS, matching
            // the types the ANNOTATIONS and EVENTGROUPREFS properties cast to.
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENTGROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP6ADDRESSSTRING));
            SOMEIPREMOTEMULTICASTCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; nothing is allocated per call, and
        /// every instance sees the same model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return SOMEIPREMOTEMULTICASTCONFIG.contentModel;
        }
        
        /// <summary>
        ///list all eventgroups that we want to receive entries for on this multicast address</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the repeated EVENTGROUP-REF children. It is null until the getter
            /// first runs, and again after the setter is given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> EVENTGROUPREFField;
            
            /// <summary>
            /// Dictionary of this nested type with the single EVENTGROUP-REF entry. It is a field
            /// of its own, separate from the outer class's dictionary even though both have the
            /// same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested wrapper through ToXTypedElement and the shared
            /// type manager, in the same way as the outer class's cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public global::System.Collections.Generic.IList<REF> EVENTGROUPREF {
                // On first access the getter builds an XTypedList bound to this element, the type
                // manager and the EVENTGROUP-REF name, then reuses it, so two reads in a row
                // return the same list object.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.EVENTGROUPREFField == null)) {
                        this.EVENTGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EVENTGROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Three cases: null only drops the cached list, and the next get builds a
                    // fresh one; a non-null value with no cache goes through XTypedList.Initialize
                    // to build the list from that value; otherwise SetList replaces the contents
                    // of the existing list, so lists handed out by earlier gets stay the same
                    // object.
                    if ((value == null)) {
                        this.EVENTGROUPREFField = null;
                    }
                    else {
                        if ((this.EVENTGROUPREFField == null)) {
                            this.EVENTGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EVENTGROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.EVENTGROUPREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the static dictionary of this nested type, shared by every instance
                    // of it, not the outer class's dictionary.
                    return SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // EVENTGROUP-REFS is the same qualified name the outer class uses for this
                    // child in its dictionary, content model and property.
                    return global::System.Xml.Linq.XName.Get("EVENTGROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same origin value as the outer class and the ANNOTATIONS wrapper.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same order as the outer static constructor: validate the license, create the
            /// dictionary, then fill it, so a failed validation leaves the type unusable before any
            /// state is built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTGROUPREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType));
                global::autosar.org.schema.r4.Item0.SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// The copy comes back typed as EVENTGROUPREFSLocalType inside an XTypedElement
            /// reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers REF as the wrapper for each EVENTGROUP-REF entry, matching the element
            /// type of the EVENTGROUPREF list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                SOMEIPREMOTEMULTICASTCONFIG.EVENTGROUPREFSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENTGROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence; with EVENTGROUP-REF as
            /// the only child name there are no different siblings whose order must be kept.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///UML extension point for user specific information.</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the repeated ANNOTATION children; null until first read or after
            /// the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Dictionary of this nested type, holding only the ANNOTATION entry and shared by all
            /// its instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Turns an ANNOTATIONS XElement into this wrapper through ToXTypedElement, as the
            /// other casts in this file do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///The element allows the insertion of arbitrary text. The mechanism itself is standardized, but not the content. The annotation element contains the optional attributes label and origin and the mandatory element ANNOTATION-TEXT.</summary>
            /// <remarks>
            /// <para xml:lang="en">ANNOTATION
            ///  This SubElement Represents the Element</para></remarks>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Builds the ANNOTATION list on first access, bound to this element and the
                // ANNOTATION name, and returns the same list on later reads.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list; a first non-null value goes through
                    // XTypedList.Initialize, and later ones through SetList, which replaces the
                    // contents while keeping the existing list object.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // ANNOTATIONS matches the name the outer class registers and orders for this
                    // child.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Validates the license before creating and filling the dictionary, so the ordering
            /// rule of the outer static constructor holds here as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType));
                global::autosar.org.schema.r4.Item0.SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Returns a copy typed as ANNOTATIONSLocalType through CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Single Add for ANNOTATION; like the other builders it must run only once, which the
            /// static constructor ensures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                SOMEIPREMOTEMULTICASTCONFIG.ANNOTATIONSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Uses the default content model, as EVENTGROUPREFSLocalType does, because ANNOTATION
            /// is the only child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
