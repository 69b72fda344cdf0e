/*
 * Wraps one XML element as a typed object in the LINQ to XSD style: eleven child elements, each
 * read and written through a property, plus one string attribute. A static constructor builds,
 * once for the type, a dictionary from element name to wrapper type and a sequence content model
 * that fixes the order of those eleven children. The IXMetaData members hand both to the LINQ to
 * XSD services that parse, type and order the elements. Two nested types wrap container elements
 * whose repeated children are exposed as lists bound to the XML. Every element name is built from
 * a StringTable key under the shared namespace key 6802, so the property, the dictionary entry and
 * the content-model entry for a child must use the same key.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// Element wrapper whose children are reached by name through GetElement and SetElement, with
    /// the static dictionary and content model supplying their types and order.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPREMOTEUNICASTCONFIG : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one instance serves every object of this type; filled by
        /// BuildElementDictionary and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence model built in the static constructor and returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPREMOTEUNICASTCONFIG(XElement xe)
        {
            // Turns an existing XElement into this wrapper through the shared type manager, so a
            // parsed element can be cast straight to SOMEIPREMOTEUNICASTCONFIG.
            return XTypedServices.ToXTypedElement<SOMEIPREMOTEUNICASTCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPREMOTEUNICASTCONFIG()
        {
            // When this flag is set, initialization stops here, so localElementDictionary and
            // contentModel keep their default null and the IXMetaData members later return null.
            if (StringTable.GetFlag(4812)) {
                return;
            }
            // Validation runs before any static data is built; if it throws, the static
            // constructor fails, and every later use of the type throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(SOMEIPREMOTEUNICASTCONFIG));
            FrameworkPatchManager.Patch();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without checking for null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Eleven named entries in one sequence, in the same order as the properties below and
            // the dictionary entries; reordering them changes the order in which children are
            // expected and placed.
            contentModel = new SequenceContentModelEntity
                (new ContentModelEntity [] {
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(6778), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(6866), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(6878), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(6898), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(6922), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(6948), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(27068), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(96574), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(97902), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(122728), StringTable.Get(6802))),
                                              new NamedContentModelEntity (XName.Get (StringTable.Get(122708), StringTable.Get(6802)))
                                          }
                );
        }
        
        /// <summary>
        /// Runs the same patch call on every new instance, not only once per type as the static
        /// constructor does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOMEIPREMOTEUNICASTCONFIG() { FrameworkPatchManager.Patch(); }  
        
        /// <summary>
        /// The getter casts whatever GetElement finds under this name to IDENTIFIER, and the setter
        /// hands the value to SetElement under the same name, which must match the first
        /// content-model entry.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IDENTIFIER)GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as SHORTNAME, keyed by 6866, the second entry in the sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property and its wrapper type share the name ADMINDATA; the element name itself
        /// comes from key 6898.
        /// </summary>
        public ADMINDATA ADMINDATA {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (ADMINDATA)GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper; its list of ANNOTATION children is
        /// reached through that wrapper, not directly here.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (ANNOTATIONSLocalType)GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (VARIATIONPOINT)GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested EVENTGROUPREFSLocalType container, whose EVENTGROUPREF list holds the
        /// REF children.
        /// </summary>
        public EVENTGROUPREFSLocalType EVENTGROUPREFS {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (EVENTGROUPREFSLocalType)GetElement(XName.Get(StringTable.Get(27068), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(27068), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 96574 selects this child; the value is typed as IP4ADDRESSSTRING both here and in
        /// the dictionary.
        /// </summary>
        public IP4ADDRESSSTRING IPV4ADDRESS {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IP4ADDRESSSTRING)GetElement(XName.Get(StringTable.Get(96574), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(96574), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Parallel to IPV4ADDRESS, with its own key 97902 and type IP6ADDRESSSTRING.
        /// </summary>
        public IP6ADDRESSSTRING IPV6ADDRESS {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IP6ADDRESSSTRING)GetElement(XName.Get(StringTable.Get(97902), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(97902), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// TCPPORT and UDPPORT share the wrapper type POSITIVEINTEGER, so here only the StringTable
        /// key, 122728 against 122708, tells them apart; exchanging the keys still compiles but
        /// reads and writes the other port.
        /// </summary>
        public POSITIVEINTEGER TCPPORT {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (POSITIVEINTEGER)GetElement(XName.Get(StringTable.Get(122728), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(122728), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content-model sequence, keyed by 122708.
        /// </summary>
        public POSITIVEINTEGER UDPPORT {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (POSITIVEINTEGER)GetElement(XName.Get(StringTable.Get(122708), StringTable.Get(6802)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(StringTable.Get(122708), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the eleven properties above, UUID is read from an attribute rather than a child
        /// element, and it is parsed and written as the built-in XML Schema string type.
        /// </summary>
        public string UUID {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Attribute looks up the attribute by name and ParseValue converts its value using
                // the XML Schema string datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringTable.Get(8070), String.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same name and datatype that the getter
                // reads, so a value set here round-trips through the getter.
                SetAttribute(XName.Get(StringTable.Get(8070), String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Cloning goes through XTypedServices with the concrete type as the type argument, so
            // the copy comes back as SOMEIPREMOTEUNICASTCONFIG typed as XTypedElement.
            return XTypedServices.CloneXTypedElement<SOMEIPREMOTEUNICASTCONFIG>(this);
        }
        
        /// <summary>
        /// Explicit interface member, visible only through IXMetaData; it exposes the shared static
        /// dictionary, which may be empty or null depending on the two flags checked during
        /// initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Maps each child element name to the type its value is wrapped in; called only from the
        /// static constructor, after the dictionary has been created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Unless this flag is set, nothing is added, and the dictionary stays empty even
            // though the content model is still built.
            if (!StringTable.GetFlag(4816)) {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key, so each element name may
            // appear only once; a throw here escapes the static constructor and makes the type
            // unusable.
            localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            // The two container children map to the nested types of this class, not to
            // free-standing wrapper types.
            localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(SOMEIPREMOTEUNICASTCONFIG.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(StringTable.Get(27068), StringTable.Get(6802)), typeof(SOMEIPREMOTEUNICASTCONFIG.EVENTGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(96574), StringTable.Get(6802)), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(97902), StringTable.Get(6802)), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(122728), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(StringTable.Get(122708), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Name of this type in the schema, built from key 171248 under the same namespace key as
        /// the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringTable.Get(171248), StringTable.Get(6802));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, or null if that constructor
            // returned early on flag 4812.
            return contentModel;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports that this type comes from an XSD schema.
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same singleton type manager that the explicit conversion operator passes in.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container; it holds a repeated ANNOTATION child exposed as a
        /// list that is bound to this element.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list wrapper; stays null until the ANNOTATION getter or
            /// setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static dictionary for this nested type only, separate from the outer class's
            /// dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one checks no flag, so the dictionary is
            /// always created and filled once validation succeeds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(SOMEIPREMOTEUNICASTCONFIG.ANNOTATIONSLocalType));
                FrameworkPatchManager.Patch();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() { FrameworkPatchManager.Patch(); }  
            
            /// <summary>
            /// Returns a live list over the ANNOTATION children of this element, keyed by 30828.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds the list wrapper, and later reads
                    // return the same object, so the same list is returned on each read.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper; the next read builds a fresh,
                    // empty wrapper over the element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no wrapper yet, Initialize builds one from the given items in a
                            // single step.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else {
                            // With an existing wrapper, SetList replaces its contents, so callers
                            // already holding the old list keep seeing the updated one.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones through XTypedServices as this nested type, the same way as the outer
                // Clone.
                return XTypedServices.CloneXTypedElement<SOMEIPREMOTEUNICASTCONFIG.ANNOTATIONSLocalType>(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry: the ANNOTATION child name maps to type ANNOTATION, with the same key
                // 30828 the list property uses.
                localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses key 6922, the same key the outer ANNOTATIONS property reads and writes,
                    // so this type's schema name matches the element it wraps.
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default rather than a built sequence, because this container
                // has only the one repeated child.
                return ContentModelEntity.Default;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports that this nested type comes from an XSD schema, like the outer
                    // class.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Same singleton type manager as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the EVENTGROUPREFS container; it follows the same pattern as
        /// ANNOTATIONSLocalType, with a repeated REF child under key 195964.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper, created on first access like ANNOTATIONField.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVENTGROUPREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this nested wrapper through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTGROUPREFSLocalType()
            {
                // No flag check here either, so the dictionary is always filled once validation
                // succeeds.
                LicenseManager.Validate(typeof(SOMEIPREMOTEUNICASTCONFIG.EVENTGROUPREFSLocalType));
                FrameworkPatchManager.Patch();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTGROUPREFSLocalType() { FrameworkPatchManager.Patch(); }  
            
            /// <summary>
            /// Live list over the REF children named by key 195964; each item is typed REF.
            /// </summary>
            public System.Collections.Generic.IList<REF> EVENTGROUPREF {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Built on first read and reused afterwards.
                    if ((EVENTGROUPREFField == null)) {
                        EVENTGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(195964), StringTable.Get(6802)));
                    }
                    return EVENTGROUPREFField;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Dropping the cache means the next read builds a new wrapper over the
                        // current XML.
                        EVENTGROUPREFField = null;
                    }
                    else {
                        if ((EVENTGROUPREFField == null)) {
                            // First assignment of a non-null list builds the wrapper from the
                            // given items in one step.
                            EVENTGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(195964), StringTable.Get(6802)));
                        }
                        else {
                            // Later assignments keep the same wrapper object and replace only its
                            // contents.
                            XTypedServices.SetList(EVENTGROUPREFField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones as EVENTGROUPREFSLocalType, the same way the other two wrappers do.
                return XTypedServices.CloneXTypedElement<SOMEIPREMOTEUNICASTCONFIG.EVENTGROUPREFSLocalType>(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key must match the one the EVENTGROUPREF list uses, or the children will not
                // be typed as REF.
                localElementDictionary.Add(XName.Get(StringTable.Get(195964), StringTable.Get(6802)), typeof(REF));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Key 27068 matches the outer EVENTGROUPREFS property, tying this type to that
                    // child element.
                    return XName.Get(StringTable.Get(27068), StringTable.Get(6802));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Library default content model, as in the other nested type.
                return ContentModelEntity.Default;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Also reports an XSD origin.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Same singleton type manager as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
    }
}
