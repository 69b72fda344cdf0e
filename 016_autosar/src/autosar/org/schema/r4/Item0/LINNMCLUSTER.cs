/*
 * Wraps a LIN-N-M-CLUSTER element of the AUTOSAR r4.0 schema as a typed object over LINQ to XML,
 * so callers can read and write its children through properties instead of walking XElements by
 * hand. The outer class and its two nested types all follow the same path: a static constructor
 * fills a per-type map from child XName to CLR type, each property reads or writes the matching
 * child through the XTypedElement base, and the IXMetaData members hand that map, the schema name
 * and the content model to the Xml.Schema.Linq runtime. The nested types wrap the ANNOTATIONS and
 * NM-NODES children, which hold repeated elements exposed as live lists rather than single values.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one LIN-N-M-CLUSTER element; it carries no element data in fields of its own,
    /// since every property reads and writes the underlying XML through the base class, so two
    /// wrappers over the same XElement observe each other's changes.
    /// </summary>
    public class LINNMCLUSTER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances: maps each child element name in the r4.0 namespace to the CLR
        /// type the runtime should build for it, and it is handed out unchanged by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the children as one ordered sequence of sixteen names; it is returned by
        /// IXMetaData.GetContentModel, so the runtime sees the same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a raw XElement, used as (LINNMCLUSTER)xe; the conversion is delegated
        /// to the runtime together with this project's type manager, which decides how the element
        /// is bound to the typed wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LINNMCLUSTER(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINNMCLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before the first use of the type; the dictionary and the content
        /// model it builds are read by every instance afterwards and are never rebuilt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LINNMCLUSTER() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw a NullReferenceException,
            // which surfaces as a TypeInitializationException and leaves the whole type unusable.
            LINNMCLUSTER.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            LINNMCLUSTER.BuildElementDictionary();
            // Lists the child names in sequence order; when a child is added or removed, this
            // list, BuildElementDictionary and the matching property must all be changed together,
            // or the runtime's view of the element will disagree with the properties.
            LINNMCLUSTER.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-NODES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BIT-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PN-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no explicit XElement argument; how the base builds the underlying
        /// element is left to XTypedElement, and the static constructor has already run by the time
        /// this body executes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LINNMCLUSTER() : 
                base() {
        }

        /// <summary>
        /// Each element property below follows one pattern: the getter asks the base for the child
        /// with the given name in the r4.0 namespace and casts it to the property's type, and the
        /// setter passes the value to SetElement under that same name. The name string in the
        /// getter and the setter must stay identical, or a value written through one would not be
        /// read back by the other.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast is a direct reference conversion, so it relies on
                // BuildElementDictionary mapping SHORT-NAME to IDENTIFIER; if the two disagreed,
                // the cast would throw InvalidCastException at read time.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The returned object is the nested ANNOTATIONSLocalType, which exposes the repeated
        /// ANNOTATION children as a list.
        /// </summary>
        public LINNMCLUSTER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((LINNMCLUSTER.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Reads and writes the COMMUNICATION-CLUSTER-REF child, typed as REF.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// NM-CHANNEL-ID is typed as POSITIVEINTEGER, matching its dictionary entry.
        /// </summary>
        public POSITIVEINTEGER NMCHANNELID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public BOOLEAN NMCHANNELSLEEPMASTER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Returns the NM-NODES child as the nested NMNODESLocalType; the node lists themselves are
        /// reached through that object, not through this class.
        /// </summary>
        public LINNMCLUSTER.NMNODESLocalType NMNODES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((LINNMCLUSTER.NMNODESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-NODES", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-NODES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public BOOLEAN NMNODEDETECTIONENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public BOOLEAN NMNODEIDENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The property name and the element name differ here: this property reads and writes the
        /// NM-PASSIVE-MODE-ENABLED child, so code searching for that element name has to look for
        /// this property.
        /// </summary>
        public BOOLEAN NMPNCPARTICIPATION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The property name and the element name differ here as well: this property is bound to
        /// the NM-REPEAT-MESSAGE-BIT-ENABLED child.
        /// </summary>
        public BOOLEAN NMREPEATMSGINDENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BIT-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BIT-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public BOOLEAN NMSYNCHRONIZINGNETWORK
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Bound to the PN-CLUSTER-VECTOR-LENGTH child, typed as POSITIVEINTEGER like
        /// NM-CHANNEL-ID.
        /// </summary>
        public POSITIVEINTEGER PNCCLUSTERVECTORLENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("PN-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PN-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The last entry in the content model sequence; it is typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, UUID is an XML attribute, not a child element, and it is
        /// handled as an XML Schema string rather than as a typed wrapper.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // XName.Get with an empty namespace selects an unqualified attribute, so a UUID
                // attribute written in the r4.0 namespace would not match; the attribute is then
                // parsed with the built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
	        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name and string datatype that
                // the getter uses, so a value set here reads back through the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member used by the runtime, not by callers; it returns the shared
        /// static map, so any change made through it would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LINNMCLUSTER.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name that identifies this type in the schema; the local name
        /// LIN-N-M-CLUSTER differs from the class name, so the mapping has to use this value rather
        /// than the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("LIN-N-M-CLUSTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema Fragment, the same value the two nested types report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the project-wide type manager singleton, the same one the cast
        /// operator and the list properties use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies are produced by the runtime helper from this instance; any data held only in
        /// fields rather than in the XML is not something this method copies itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the static map once, from the static constructor. Dictionary.Add throws on a
        /// duplicate key, so listing any element name twice would make type initialization fail.
        /// Keys are full XNames: for example, NM-CHANNEL-ID in the r4.0 namespace finds
        /// typeof(POSITIVEINTEGER), while NM-CHANNEL-ID with no namespace is a different key and
        /// finds nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONSLocalType is resolved as the nested class, so the ANNOTATIONS child is
            // built as this file's local type and not as a shared top-level type.
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // Six children share the BOOLEAN type; the dictionary only needs distinct keys, so one
            // value type appearing several times is fine.
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // Maps NM-NODES to the nested NMNODESLocalType defined below.
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-NODES", "http://autosar.org/schema/r4.0"), typeof(NMNODESLocalType));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-PASSIVE-MODE-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-REPEAT-MESSAGE-BIT-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PN-CLUSTER-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            LINNMCLUSTER.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor, where the nested types
        /// below return ContentModelEntity.Default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return LINNMCLUSTER.contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child; its only content is a repeated ANNOTATION element,
        /// exposed as a list bound to this element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the list wrapper; it stays null until the first get, and the setter can
            /// reset it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Per-type map for this nested class, separate from the outer class's map, with a
            /// single ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Cast from XElement to this nested type, delegated to the runtime in the same way as
            /// the outer class's cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer class, the dictionary is created before BuildElementDictionary adds
            /// to it; no content model is stored here, because GetContentModel returns the default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LINNMCLUSTER.ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                LINNMCLUSTER.ANNOTATIONSLocalType.BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base() {
            }

            /// <summary>
            /// Getter is lazy: the first call creates an XTypedList tied to this element and the
            /// ANNOTATION name, and later calls return that same object. Callers that keep the list
            /// therefore keep a view over this element's ANNOTATION children, not a detached copy.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper; the next get then builds a new
                    // list over whatever ANNOTATION children the element holds at that time.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the supplied items;
                        // otherwise SetList puts the new items into the existing list, so the
                        // cached wrapper object stays the same one callers may already hold.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
    
            /// <summary>
            /// Returns this nested type's own map, not the outer LINNMCLUSTER map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LINNMCLUSTER.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name is ANNOTATIONS in the r4.0 namespace, the same name under which the
            /// outer class stores this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the one child name this type knows; a second Add of the same name would
            /// throw during type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                LINNMCLUSTER.ANNOTATIONSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of a sequence, so this type gives the runtime no
            /// ordering of its own for its ANNOTATION children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the NM-NODES child, which holds three independent repeated child kinds:
        /// CAN-N-M-NODE, FLEXRAY-N-M-NODE and UDP-N-M-NODE, each exposed as its own list.
        /// </summary>
        public class NMNODESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Each of the three fields caches the list wrapper for one element name and starts as
            /// null; the fields are independent, so building or resetting one list leaves the other
            /// two untouched.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CANNMNODE> CANNMNODEField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYNMNODE> FLEXRAYNMNODEField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<UDPNMNODE> UDPNMNODEField;
            /// <summary>
            /// Map from the three node element names to their node types, filled once by the static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMNODESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMNODESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the map before filling it, in the same order as the other two static
            /// constructors and for the same reason.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMNODESLocalType() {
                LINNMCLUSTER.NMNODESLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                LINNMCLUSTER.NMNODESLocalType.BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMNODESLocalType() : 
                    base() {
            }

            /// <summary>
            /// Lazy list over the CAN-N-M-NODE children, bound to this element; the first get
            /// creates it and later gets return the same instance.
            /// </summary>
            public System.Collections.Generic.IList<CANNMNODE> CANNMNODE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANNMNODEField == null)) {
                        this.CANNMNODEField = new XTypedList<CANNMNODE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-N-M-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANNMNODEField;
                }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached wrapper; a non-null value either initializes a
                    // new list from the items or replaces the items of the existing one through
                    // SetList, keeping the wrapper object the same.
                    if ((value == null)) {
                        this.CANNMNODEField = null;
                    }
                    else {
                        if ((this.CANNMNODEField == null)) {
                            this.CANNMNODEField = XTypedList<CANNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-N-M-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<CANNMNODE>(this.CANNMNODEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same lazy pattern as CANNMNODE, bound to the FLEXRAY-N-M-NODE element name; the name
            /// string passed here and in Initialize below must match the dictionary key.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYNMNODE> FLEXRAYNMNODE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FLEXRAYNMNODEField == null)) {
                        this.FLEXRAYNMNODEField = new XTypedList<FLEXRAYNMNODE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-N-M-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYNMNODEField;
                }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FLEXRAYNMNODEField = null;
                    }
                    else {
                        if ((this.FLEXRAYNMNODEField == null)) {
                            this.FLEXRAYNMNODEField = XTypedList<FLEXRAYNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-N-M-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<FLEXRAYNMNODE>(this.FLEXRAYNMNODEField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same lazy pattern again, bound to UDP-N-M-NODE; because each list filters by its own
            /// name, adding a UDP node through this list does not change what the CAN or FlexRay
            /// lists return.
            /// </summary>
            public System.Collections.Generic.IList<UDPNMNODE> UDPNMNODE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UDPNMNODEField == null)) {
                        this.UDPNMNODEField = new XTypedList<UDPNMNODE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UDP-N-M-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UDPNMNODEField;
                }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.UDPNMNODEField = null;
                    }
                    else {
                        if ((this.UDPNMNODEField == null)) {
                            this.UDPNMNODEField = XTypedList<UDPNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UDP-N-M-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<UDPNMNODE>(this.UDPNMNODEField, value);
                        }
                    }
                }
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LINNMCLUSTER.NMNODESLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Schema name NM-NODES in the r4.0 namespace, matching the name the outer NMNODES
            /// property reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("NM-NODES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Adds the three node names; for example, looking up FLEXRAY-N-M-NODE in the r4.0
            /// namespace yields typeof(FLEXRAYNMNODE). A node name missing from this map would
            /// leave the runtime without a type to build for that child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                LINNMCLUSTER.NMNODESLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-N-M-NODE", "http://autosar.org/schema/r4.0"), typeof(CANNMNODE));
                LINNMCLUSTER.NMNODESLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-N-M-NODE", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYNMNODE));
                LINNMCLUSTER.NMNODESLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UDP-N-M-NODE", "http://autosar.org/schema/r4.0"), typeof(UDPNMNODE));
            }
            
            /// <summary>
            /// Like ANNOTATIONSLocalType, this type returns the default content model, so the
            /// runtime gets no ordering constraint among the three node kinds from it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
