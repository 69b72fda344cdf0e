/*
 * Wraps one UDP-NM-CLUSTER XML element and its two local child containers in typed .NET objects,
 * so callers read and write child elements and the UUID attribute through properties instead of
 * querying raw XElements. Each element getter passes a qualified child name to the base class and
 * casts the wrapper it gets back, and each setter passes the same name and the new value to the
 * base class. Two static tables are built once per type in the static constructor and then only
 * read. One maps each child name to a .NET type, and the other fixes the order of the children.
 * The nested container types expose repeated children as lists that are created on first use and
 * bound to their parent element.
 */
namespace autosar.org.schema.r4.Item0  {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Every instance is a typed view over one element. The static dictionary and content model
    /// below are shared by all instances of this class, while each nested type keeps its own
    /// separate statics.
    /// </summary>
    public class UDPNMCLUSTER : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets callers write (UDPNMCLUSTER)element after loading a document. The conversion goes
        /// through the same type manager singleton that the TypeManager property reports, so
        /// conversion and later child lookups use one registry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UDPNMCLUSTER(XElement xe) {
            return XTypedServices.ToXTypedElement<UDPNMCLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the .NET type its wrapper is built as.
        /// BuildElementDictionary fills it once, and after that it is only handed out through
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never keeps it out of debugger
        /// variable windows.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the 31 child names and is returned unchanged by
        /// GetContentModel. The nested types have no such field and return the default model
        /// instead.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// on a null field. Any exception thrown here, such as one from a duplicate key, surfaces
        /// as TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UDPNMCLUSTER() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds the same 31 names, in the same order, as the dictionary entries
            // and the element properties below. A new child needs an entry in all three places,
            // with the identical local name and namespace, to stay consistent.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-NODES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-PNC-PARTICIPATION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PNC-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-CBV-POSITION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-CHANNEL-ACTIVE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-IMMEDIATE-NM-CYCLE-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-IMMEDIATE-NM-TRANSMISSIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-MESSAGE-TIMEOUT-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-MSG-CYCLE-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-NETWORK-TIMEOUT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-NID-POSITION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-REMOTE-SLEEP-INDICATION-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-REPEAT-MESSAGE-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-USER-DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-USER-DATA-OFFSET", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NM-WAIT-BUS-SLEEP-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// There are no instance fields to set up, because every property of this class reads and
        /// writes the underlying XML through the base class instead of through backing fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UDPNMCLUSTER() {
        }
        
        /// <summary>
        /// Each element property from here down to VLANREF follows one pattern: the getter passes a
        /// qualified name to GetElement and casts the result, and the setter passes that same name
        /// with the value to SetElement. The name string is the only link to the XML, so the getter
        /// and setter must spell it identically.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement is declared to return the base XTypedElement. The cast therefore
                // needs the wrapper to really be an IDENTIFIER, the type registered for SHORT-NAME
                // in BuildElementDictionary; casting to a type the object is not would throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under exactly the name the getter reads, so a later read through the
                // getter looks up the same child element.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is the second name in the content sequence and is registered as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH. The property type, the dictionary entry and the sequence
        /// position must all agree.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third in the sequence. Its registered type, CATEGORYSTRING, is used by no other property
        /// here, so a mismatch would only affect this accessor.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the identifier ADMINDATA. C# resolves the name in the
        /// cast to the type and the one after get to the property, so the naming compiles without
        /// qualification.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType declared further down in this class, not as a
        /// shared schema type. Its own dictionary registers a single repeated child name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// REF is shared with VLANREF at the end of the class. The two properties differ only in
        /// the element name string they pass, so swapping the strings would quietly swap which
        /// child each one reads.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of four POSITIVEINTEGER properties, together with PNCCLUSTERVECTORLENGTH,
        /// NMIMMEDIATENMTRANSMISSIONS and NMUSERDATAOFFSET. For same-typed children the name is the
        /// only thing that tells them apart.
        /// </summary>
        public POSITIVEINTEGER NMCHANNELID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The first of seven BOOLEAN properties. Six of them are adjacent in the sequence, while
        /// NMCHANNELACTIVE sits later; the properties follow the sequence order, not grouping by
        /// type.
        /// </summary>
        public BOOLEAN NMCHANNELSLEEPMASTER {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested NMNODESLocalType, which is a container holding three separate node
        /// lists rather than one value.
        /// </summary>
        public NMNODESLocalType NMNODES {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NMNODESLocalType)(base.GetElement(XName.Get("NM-NODES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-NODES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Registered as BOOLEAN in BuildElementDictionary, directly after the NM-NODES entry,
        /// which matches its place in the content sequence.
        /// </summary>
        public BOOLEAN NMNODEDETECTIONENABLED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Its element name differs from the previous property's only in the word after NM-NODE-,
        /// so compare the two strings carefully when editing either one.
        /// </summary>
        public BOOLEAN NMNODEIDENABLED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN NMPNCPARTICIPATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-PNC-PARTICIPATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-PNC-PARTICIPATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name abbreviates as MSG here, while NM-REPEAT-MESSAGE-TIME spells the word
        /// out. The XML names cannot be derived from each other and must be copied exactly.
        /// </summary>
        public BOOLEAN NMREPEATMSGINDENABLED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the last of the six adjacent BOOLEAN children in the sequence;
        /// PNC-CLUSTER-VECTOR-LENGTH comes next.
        /// </summary>
        public BOOLEAN NMSYNCHRONIZINGNETWORK {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A POSITIVEINTEGER child placed between the BOOLEAN block and VARIATION-POINT in the
        /// sequence.
        /// </summary>
        public POSITIVEINTEGER PNCCLUSTERVECTORLENGTH {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PNC-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ADMINDATA, the property shares its identifier with its type, and the cast still
        /// resolves to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name drops the prefix its type carries. The XML child is
        /// NETWORK-CONFIGURATION, registered as UDPNMNETWORKCONFIGURATION, so look children up by
        /// element name, not by type name.
        /// </summary>
        public UDPNMNETWORKCONFIGURATION NETWORKCONFIGURATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UDPNMNETWORKCONFIGURATION)(base.GetElement(XName.Get("NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of three INTEGER properties, with NMNIDPOSITION and NMUSERDATALENGTH. Those are
        /// typed INTEGER, while NMCHANNELID and NMUSERDATAOFFSET are POSITIVEINTEGER, so check the
        /// dictionary before assuming a numeric type.
        /// </summary>
        public INTEGER NMCBVPOSITION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get("NM-CBV-POSITION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-CBV-POSITION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The one BOOLEAN child outside the adjacent block. It sits in the sequence between
        /// NM-CBV-POSITION and NM-IMMEDIATE-NM-CYCLE-TIME.
        /// </summary>
        public BOOLEAN NMCHANNELACTIVE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("NM-CHANNEL-ACTIVE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-CHANNEL-ACTIVE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The first of seven TIMEVALUE properties. The others are NMMESSAGETIMEOUTTIME,
        /// NMMSGCYCLETIME, NMNETWORKTIMEOUT, NMREMOTESLEEPINDICATIONTIME, NMREPEATMESSAGETIME and
        /// NMWAITBUSSLEEPTIME.
        /// </summary>
        public TIMEVALUE NMIMMEDIATENMCYCLETIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-IMMEDIATE-NM-CYCLE-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-IMMEDIATE-NM-CYCLE-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Its element name matches the previous one except for the last word, but its type is
        /// POSITIVEINTEGER rather than TIMEVALUE. A copied accessor has to change both the name and
        /// the cast.
        /// </summary>
        public POSITIVEINTEGER NMIMMEDIATENMTRANSMISSIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("NM-IMMEDIATE-NM-TRANSMISSIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-IMMEDIATE-NM-TRANSMISSIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name spells MESSAGE in full, while the next property's name uses MSG. Each
        /// string must match its dictionary entry exactly.
        /// </summary>
        public TIMEVALUE NMMESSAGETIMEOUTTIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-MESSAGE-TIMEOUT-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-MESSAGE-TIMEOUT-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the abbreviated NM-MSG-CYCLE-TIME and is a TIMEVALUE, registered directly after
        /// NM-MESSAGE-TIMEOUT-TIME.
        /// </summary>
        public TIMEVALUE NMMSGCYCLETIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-MSG-CYCLE-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-MSG-CYCLE-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed TIMEVALUE even though the element name lacks the TIME suffix most of its
        /// neighbours carry.
        /// </summary>
        public TIMEVALUE NMNETWORKTIMEOUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-NETWORK-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-NETWORK-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTEGER, registered between NM-NETWORK-TIMEOUT and NM-REMOTE-SLEEP-INDICATION-TIME,
        /// matching its place in the sequence.
        /// </summary>
        public INTEGER NMNIDPOSITION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get("NM-NID-POSITION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-NID-POSITION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A TIMEVALUE with the longest element name in the class. Any edit must keep all four
        /// copies of the name identical: getter, setter, dictionary entry and sequence entry.
        /// </summary>
        public TIMEVALUE NMREMOTESLEEPINDICATIONTIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-REMOTE-SLEEP-INDICATION-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-REMOTE-SLEEP-INDICATION-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Spells MESSAGE in full, unlike NM-REPEAT-MSG-IND-ENABLED; the two refer to different
        /// children.
        /// </summary>
        public TIMEVALUE NMREPEATMESSAGETIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-REPEAT-MESSAGE-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-REPEAT-MESSAGE-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTEGER, while the companion NMUSERDATAOFFSET below is POSITIVEINTEGER. Code that reads
        /// both must handle the two wrapper types separately.
        /// </summary>
        public INTEGER NMUSERDATALENGTH {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get("NM-USER-DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-USER-DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// POSITIVEINTEGER. It sits just before NM-WAIT-BUS-SLEEP-TIME, the last TIMEVALUE entry in
        /// the sequence.
        /// </summary>
        public POSITIVEINTEGER NMUSERDATAOFFSET {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("NM-USER-DATA-OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-USER-DATA-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The last of the seven TIMEVALUE properties, and the second-to-last name in the sequence.
        /// </summary>
        public TIMEVALUE NMWAITBUSSLEEPTIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("NM-WAIT-BUS-SLEEP-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NM-WAIT-BUS-SLEEP-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The last name in the content sequence and the last dictionary entry. It shares the REF
        /// type with COMMUNICATIONCLUSTERREF.
        /// </summary>
        public REF VLANREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute accessor in this class. Its name is in the empty namespace, unlike
        /// the child elements, which are all qualified with the schema namespace.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parses the attribute with the built-in xs:string datatype, so the value comes
                // back as a .NET string with no numeric or format conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same unqualified name and datatype the getter uses; a different
                // namespace here would create a second attribute the getter never reads.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface implementation is reachable only through an IXMetaData
        /// reference, which keeps it off the public surface. It returns the shared static
        /// dictionary, so every instance hands out the same object, and changing its contents would
        /// affect all of them.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element's qualified XML name, which is hyphenated and namespaced, unlike the
        /// class identifier.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("UDP-NM-CLUSTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// All three types in this class report the same SchemaOrigin value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.AutosarSchema43;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes in, so a wrapper
        /// obtained either way uses one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to the library and returns the base type, so callers need a cast back
        /// to UDPNMCLUSTER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the shared map once, from the static constructor. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so each of the 31 names may appear only once. For
        /// example, looking up NM-NODE-ID-ENABLED afterwards yields typeof(BOOLEAN), and the
        /// NMNODEIDENABLED getter then casts to BOOLEAN.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-NODES", "http://autosar.org/schema/r4.0"), typeof(NMNODESLocalType));
            localElementDictionary.Add(XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-PNC-PARTICIPATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("PNC-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(UDPNMNETWORKCONFIGURATION));
            localElementDictionary.Add(XName.Get("NM-CBV-POSITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NM-CHANNEL-ACTIVE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NM-IMMEDIATE-NM-CYCLE-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-IMMEDIATE-NM-TRANSMISSIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NM-MESSAGE-TIMEOUT-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-MSG-CYCLE-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-NETWORK-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-NID-POSITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NM-REMOTE-SLEEP-INDICATION-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-REPEAT-MESSAGE-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NM-USER-DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NM-USER-DATA-OFFSET", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NM-WAIT-BUS-SLEEP-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the single static sequence object on every call rather than building a new model
        /// per instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// A container for the repeated ANNOTATION children. The only per-instance state is a
        /// cached list wrapper; everything else lives in the XML.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Stays null until ANNOTATION is first read or set to a non-null list, and is reset to
            /// null by setting the property to null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static from the outer class's field of the same name; nested types do not
            /// share statics with their enclosing type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Follows the same order as the outer static constructor: the field is created first,
            /// then filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// The only instance field starts null and is filled lazily by the ANNOTATION getter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter never returns null, because it creates the list on demand. Callers can
            /// therefore add items directly, without a prior assignment.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the wrapper only on the first read and reuses it afterwards. For
                    // example, two reads in a row return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper; the next read builds a fresh one
                    // bound to the same parent and element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // On the first non-null set, the list is built from the supplied items
                        // through Initialize instead of being created empty.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // On later sets, the existing wrapper is refilled through SetList
                            // rather than replaced. For example, setting two items and then three
                            // keeps the same list object, so references callers already hold stay
                            // current.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The same qualified name the outer class uses for its ANNOTATIONS child, which ties
            /// this type to that element.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Matches the SchemaOrigin value the outer class reports.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema43;
                }
            }
            
            /// <summary>
            /// The same type manager singleton the outer class reports.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the base type, like the outer Clone; cast the result back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single child name the ANNOTATION list is bound to; calling it twice
            /// would throw on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of an explicit sequence. This type declares only
            /// one child name, so there is no ordering among several names to describe.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A container holding three independent lists, one for each node element name. Each list
        /// caches its own wrapper and uses the same lazy get and null-or-refill set logic as the
        /// ANNOTATION list.
        /// </summary>
        public class NMNODESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMNODESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<NMNODESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Null until CANNMNODE is first read or set; it is independent of the other two list
            /// fields.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CANNMNODE> CANNMNODEField;
            
            /// <summary>
            /// Cached wrapper for the FLEXRAY-NM-NODE children; its null and refill handling
            /// matches the CAN list.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYNMNODE> FLEXRAYNMNODEField;
            
            /// <summary>
            /// Cached wrapper for the UDP-NM-NODE children.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<UDPNMNODE> UDPNMNODEField;
            
            /// <summary>
            /// Holds the three node names; this is separate from both the outer class's dictionary
            /// and the ANNOTATIONS dictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Creates the field before filling it, as in the other static constructors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMNODESLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMNODESLocalType() {
            }
            
            /// <summary>
            /// Never returns null. Each list is bound to its own element name, so adding to this
            /// one works with CAN-NM-NODE children only.
            /// </summary>
            public IList<CANNMNODE> CANNMNODE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANNMNODEField == null)) {
                        this.CANNMNODEField = new XTypedList<CANNMNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-NM-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANNMNODEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CANNMNODEField = null;
                    }
                    else {
                        if ((this.CANNMNODEField == null)) {
                            this.CANNMNODEField = XTypedList<CANNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-NM-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.CANNMNODEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Bound to FLEXRAY-NM-NODE. A null set clears only this cache and leaves the CAN and
            /// UDP lists untouched.
            /// </summary>
            public IList<FLEXRAYNMNODE> FLEXRAYNMNODE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FLEXRAYNMNODEField == null)) {
                        this.FLEXRAYNMNODEField = new XTypedList<FLEXRAYNMNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-NM-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYNMNODEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FLEXRAYNMNODEField = null;
                    }
                    else {
                        if ((this.FLEXRAYNMNODEField == null)) {
                            this.FLEXRAYNMNODEField = XTypedList<FLEXRAYNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-NM-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.FLEXRAYNMNODEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Bound to UDP-NM-NODE. Setting three items on an existing wrapper refills that same
            /// object through SetList.
            /// </summary>
            public IList<UDPNMNODE> UDPNMNODE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UDPNMNODEField == null)) {
                        this.UDPNMNODEField = new XTypedList<UDPNMNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("UDP-NM-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UDPNMNODEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.UDPNMNODEField = null;
                    }
                    else {
                        if ((this.UDPNMNODEField == null)) {
                            this.UDPNMNODEField = XTypedList<UDPNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UDP-NM-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.UDPNMNODEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The qualified name the outer class uses for its NM-NODES child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("NM-NODES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Matches the SchemaOrigin value of the other two types.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema43;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the base type; cast back to NMNODESLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Adds three entries, one for each list's element name. Each must match the name its
            /// list property passes, for example CAN-NM-NODE mapping to CANNMNODE.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CAN-NM-NODE", "http://autosar.org/schema/r4.0"), typeof(CANNMNODE));
                localElementDictionary.Add(XName.Get("FLEXRAY-NM-NODE", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMNODE));
                localElementDictionary.Add(XName.Get("UDP-NM-NODE", "http://autosar.org/schema/r4.0"), typeof(UDPNMNODE));
            }
            
            /// <summary>
            /// Returns the default model rather than a sequence, so unlike the outer class it
            /// declares no order for its three child names.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
