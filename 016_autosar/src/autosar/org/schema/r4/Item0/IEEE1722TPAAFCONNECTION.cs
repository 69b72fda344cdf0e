/*
 * Wraps the XML element named by XsdToLinq.IEEE1722TPAAFCONNECTION as a typed LINQ to XSD object.
 * It has one property for each child element and one for the UUID attribute. Each element property
 * reads or writes through the XTypedElement base, using a name key from XsdToLinq. The static
 * constructor registers a map from names to types and a fixed sequence of 25 child names, which
 * the library consults when it wraps existing children and places new ones. Two nested types wrap
 * the container children ANNOTATIONS and SDUREFS and expose their repeated items as lists. Every
 * type runs a license check in its static constructor, so a rejected check leaves that type
 * unusable.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The LicenseManager.Validate call in the static constructor gets its provider from this
    /// attribute, so the attribute and that call belong together.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TPAAFCONNECTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// element name to the CLR type used to wrap that child, and
        /// IXMetaData.LocalElementsDictionary hands it to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the 25 child names. It is built once in the static
        /// constructor and returned by GetContentModel, and tells the library where each child
        /// belongs among its siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this type through the shared type manager, e.g.
        /// (IEEE1722TPAAFCONNECTION)element. The returned object then reads and writes that
        /// element's children and attributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPAAFCONNECTION(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPAAFCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child. Its only registered content is the repeated
        /// ANNOTATION element, exposed as a list. It keeps its own license check and name map,
        /// separate from the outer class's static state.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, created lazily by the ANNOTATION getter or by the first
            /// non-null assignment; it stays null until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map for this nested type, holding one entry that BuildElementDictionary adds
            /// during type initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer class's operator, but it produces the ANNOTATIONS
            /// container wrapper instead of the connection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The runtime runs this once, before first use of the type. The license check comes
            /// first, so a rejection throws before any state exists. The map must be created before
            /// BuildElementDictionary writes into it, because adding to a null field would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // LicenseManager.Validate throws LicenseException when no valid license is
                // granted. Inside a static constructor that surfaces as a
                // TypeInitializationException on every later use of the type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds no work of its own; the runtime guarantees the static constructor has finished
            /// before this body runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList backed by XTypedList, so callers add or
            /// remove annotations through this list instead of building elements themselves.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on the first read and keeps it, so repeated reads return the
                    // same object, bound to this instance and to the ANNOTATION name.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XsdToLinq.ANNOTATION);
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached wrapper; the next read creates a fresh
                    // list bound to the same element name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing wrapper, so any
                        // reference obtained earlier sees the new items.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XsdToLinq.ANNOTATION);
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit interface members are reachable only through an IXMetaData reference, which
            /// keeps this metadata off the type's public members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Ties this wrapper to the ANNOTATIONS name, the same key the outer class uses for its
            /// ANNOTATIONS property, its map entry and its content-model step.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XsdToLinq.ANNOTATIONS;
                }
            }
            
            /// <summary>
            /// Returns the same SchemaOrigin value in all three types in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return  global::Xml.Schema.Linq.SchemaOrigin.Arxml;
                }
            }
            
            /// <summary>
            /// Returns the singleton also passed to the list constructor and the conversion
            /// operator, so every lookup for this type goes through one manager.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates to the library's clone helper and returns the base type, so callers cast
            /// the result back to ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Called only from the static constructor. A second call would throw, because
            /// Dictionary.Add rejects a key that is already present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XsdToLinq.ANNOTATION, typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of a sequence, because this wrapper registers
            /// only one kind of child and has no ordering between different children to enforce.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Steps run in a fixed order: license check, empty map, map entries, then the content
        /// model. The map must exist before BuildElementDictionary fills it, and a failed check
        /// stops everything after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TPAAFCONNECTION()
        {
            // A rejected license throws here, before either static field is assigned, and the type
            // then fails to initialize for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPAAFCONNECTION));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The 25 names follow the same order as the properties and the map entries. When a
            // child is added or moved, keep this list, BuildElementDictionary and the properties
            // in step.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.SHORTNAME),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.DESC),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.CATEGORY),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.ADMINDATA),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.ANNOTATIONS),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.VARIATIONPOINT),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.COMMUNICATIONDIRECTION),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.DESTINATIONMACADDRESS),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.MACADDRESSSTREAMID),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.PDUREF),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.UNIQUESTREAMID),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.VERSION),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.VLANPRIORITY),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.MAXTRANSITTIME),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.SDUREFS),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.AAFAES3DATATYPE),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.AAFFORMAT),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.AAFNOMINALRATE),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.AES3DATATYPEH),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.AES3DATATYPEL),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.CHANNELSPERFRAME),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.EVENTDEFAULTVALUE),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.PCMBITDEPTH),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.SPARSETIMESTAMPENABLED),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XsdToLinq.STREAMSPERFRAME)});
        }
        
        /// <summary>
        /// Static state is already complete when this runs, so a new instance needs no setup of its
        /// own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TPAAFCONNECTION()
        {
        }
        
        /// <summary>
        /// Every element property follows one pattern: the getter fetches the child under an
        /// XsdToLinq key and casts it, and the setter passes the value to SetElement under the same
        /// key. The cast type must agree with that key's map entry, here IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XsdToLinq.SHORTNAME)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.SHORTNAME, value);
            }
        }
        
        /// <summary>
        /// The content model places DESC after SHORTNAME and before CATEGORY, whatever order
        /// callers assign the properties in.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XsdToLinq.DESC)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.DESC, value);
            }
        }
        
        /// <summary>
        /// CATEGORYSTRING matches the CATEGORY entry in BuildElementDictionary; changing one
        /// without the other makes the getter's cast disagree with the map.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XsdToLinq.CATEGORY)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.CATEGORY, value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA; inside this class the bare name
        /// ADMINDATA in a type position means the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XsdToLinq.ADMINDATA)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.ADMINDATA, value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper, so annotations are reached in two steps, e.g.
        /// connection.ANNOTATIONS.ANNOTATION.Add(item). The container is a separate element from
        /// its items.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XsdToLinq.ANNOTATIONS)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.ANNOTATIONS, value);
            }
        }
        
        /// <summary>
        /// The VARIATIONPOINT property and type share a name, just as ADMINDATA does.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XsdToLinq.VARIATIONPOINT)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.VARIATIONPOINT, value);
            }
        }
        
        /// <summary>
        /// Stored as a child element wrapped as COMMUNICATIONDIRECTIONTYPE, not as an attribute.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMMUNICATIONDIRECTIONTYPE)(GetElement(XsdToLinq.COMMUNICATIONDIRECTION)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.COMMUNICATIONDIRECTION, value);
            }
        }
        
        /// <summary>
        /// Shares MACADDRESSSTRING with MACADDRESSSTREAMID. The two differ only by element key, so
        /// swapping the keys in either property would swap the values without any type error.
        /// </summary>
        public MACADDRESSSTRING DESTINATIONMACADDRESS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MACADDRESSSTRING)(GetElement(XsdToLinq.DESTINATIONMACADDRESS)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.DESTINATIONMACADDRESS, value);
            }
        }
        
        /// <summary>
        /// Second MACADDRESSSTRING property. It maps to its own key, so setting it never touches
        /// DESTINATIONMACADDRESS.
        /// </summary>
        public MACADDRESSSTRING MACADDRESSSTREAMID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MACADDRESSSTRING)(GetElement(XsdToLinq.MACADDRESSSTREAMID)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.MACADDRESSSTREAMID, value);
            }
        }
        
        /// <summary>
        /// A single REF child, whereas SDUREFS holds a list of REF items inside its own container.
        /// </summary>
        public REF PDUREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XsdToLinq.PDUREF)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.PDUREF, value);
            }
        }
        
        /// <summary>
        /// Nine properties here use POSITIVEINTEGER. Reading one looks up its own key, gets
        /// POSITIVEINTEGER from the map and casts to the same type.
        /// </summary>
        public POSITIVEINTEGER UNIQUESTREAMID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.UNIQUESTREAMID)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.UNIQUESTREAMID, value);
            }
        }
        
        /// <summary>
        /// The VERSION child is wrapped as POSITIVEINTEGER like the other integer-valued children;
        /// there is no separate version type.
        /// </summary>
        public POSITIVEINTEGER VERSION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.VERSION)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.VERSION, value);
            }
        }
        
        /// <summary>
        /// Trace: reading VLANPRIORITY calls GetElement(XsdToLinq.VLANPRIORITY). The map entry for
        /// that name is POSITIVEINTEGER, so the child comes back as that type and the cast
        /// succeeds.
        /// </summary>
        public POSITIVEINTEGER VLANPRIORITY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.VLANPRIORITY)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.VLANPRIORITY, value);
            }
        }
        
        /// <summary>
        /// The only TIMEVALUE child. Its position in the sequence sits between VLANPRIORITY and
        /// SDUREFS.
        /// </summary>
        public TIMEVALUE MAXTRANSITTIME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(GetElement(XsdToLinq.MAXTRANSITTIME)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.MAXTRANSITTIME, value);
            }
        }
        
        /// <summary>
        /// Returns the nested SDUREFS container wrapper. Its REF items are reached through
        /// SDUREFS.SDUREF, not through this property directly.
        /// </summary>
        public SDUREFSLocalType SDUREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SDUREFSLocalType)(GetElement(XsdToLinq.SDUREFS)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.SDUREFS, value);
            }
        }
        
        /// <summary>
        /// Assigning this writes a child element through SetElement, as for every other typed
        /// property here, not an attribute.
        /// </summary>
        public IEEE1722TPAAFAES3DATATYPEENUM AAFAES3DATATYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IEEE1722TPAAFAES3DATATYPEENUM)(GetElement(XsdToLinq.AAFAES3DATATYPE)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.AAFAES3DATATYPE, value);
            }
        }
        
        /// <summary>
        /// Registered in the map with the same type as its cast, following the rule for every
        /// property in this class.
        /// </summary>
        public IEEE1722TPAAFFORMATENUM AAFFORMAT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IEEE1722TPAAFFORMATENUM)(GetElement(XsdToLinq.AAFFORMAT)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.AAFFORMAT, value);
            }
        }
        
        /// <summary>
        /// Last of the three properties named with ENUM. Each has its own type and its own map
        /// entry.
        /// </summary>
        public IEEE1722TPAAFNOMINALRATEENUM AAFNOMINALRATE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IEEE1722TPAAFNOMINALRATEENUM)(GetElement(XsdToLinq.AAFNOMINALRATE)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.AAFNOMINALRATE, value);
            }
        }
        
        /// <summary>
        /// AES3DATATYPEH and AES3DATATYPEL are adjacent in the sequence and both POSITIVEINTEGER,
        /// so only their keys tell them apart.
        /// </summary>
        public POSITIVEINTEGER AES3DATATYPEH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.AES3DATATYPEH)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.AES3DATATYPEH, value);
            }
        }
        
        /// <summary>
        /// The partner of AES3DATATYPEH. Keep their keys distinct when editing, because the types
        /// give no protection against a mix-up.
        /// </summary>
        public POSITIVEINTEGER AES3DATATYPEL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.AES3DATATYPEL)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.AES3DATATYPEL, value);
            }
        }
        
        /// <summary>
        /// Another POSITIVEINTEGER child. Its map entry and sequence step sit between AES3DATATYPEL
        /// and EVENTDEFAULTVALUE.
        /// </summary>
        public POSITIVEINTEGER CHANNELSPERFRAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.CHANNELSPERFRAME)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.CHANNELSPERFRAME, value);
            }
        }
        
        /// <summary>
        /// The POSITIVEINTEGER wrapper type applies to this child like the others; nothing here
        /// sets a default when the child is missing.
        /// </summary>
        public POSITIVEINTEGER EVENTDEFAULTVALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.EVENTDEFAULTVALUE)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.EVENTDEFAULTVALUE, value);
            }
        }
        
        /// <summary>
        /// The POSITIVEINTEGER child that sits between EVENTDEFAULTVALUE and SPARSETIMESTAMPENABLED
        /// in both the map and the sequence.
        /// </summary>
        public POSITIVEINTEGER PCMBITDEPTH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.PCMBITDEPTH)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.PCMBITDEPTH, value);
            }
        }
        
        /// <summary>
        /// The only BOOLEAN child, wrapped as the BOOLEAN element type, not as a CLR bool.
        /// </summary>
        public BOOLEAN SPARSETIMESTAMPENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(XsdToLinq.SPARSETIMESTAMPENABLED)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.SPARSETIMESTAMPENABLED, value);
            }
        }
        
        /// <summary>
        /// Last step of the content-model sequence, so the library places a newly set
        /// STREAMSPERFRAME after all other registered children.
        /// </summary>
        public POSITIVEINTEGER STREAMSPERFRAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XsdToLinq.STREAMSPERFRAME)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XsdToLinq.STREAMSPERFRAME, value);
            }
        }
        
        /// <summary>
        /// The only property backed by an attribute. It appears in neither the map nor the content
        /// model, which describe child elements only.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the UUID attribute with the built-in xs:string datatype, the same
                // datatype the setter uses, so reads and writes follow one set of rules.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(AttributeXsdToLinq.UUID), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(AttributeXsdToLinq.UUID, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, so every instance shares one dictionary object and a change made
        /// through it would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The outer element's own name. It is distinct from the child keys in the map, which name
        /// children, not this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XsdToLinq.IEEE1722TPAAFCONNECTION;
            }
        }
        
        /// <summary>
        /// Same origin value as both nested wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return  global::Xml.Schema.Linq.SchemaOrigin.Arxml;
            }
        }
        
        /// <summary>
        /// Same singleton used by the explicit conversion operator, so values converted from an
        /// XElement and values read here resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type, like the nested Clone methods, so callers cast back to
        /// IEEE1722TPAAFCONNECTION.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds 25 entries, one per child, in sequence order. Because Dictionary.Add throws on a
        /// repeated key and this runs inside the static constructor, adding a name twice would
        /// leave the class unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XsdToLinq.SHORTNAME, typeof(IDENTIFIER));
            localElementDictionary.Add(XsdToLinq.DESC, typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XsdToLinq.CATEGORY, typeof(CATEGORYSTRING));
            localElementDictionary.Add(XsdToLinq.ADMINDATA, typeof(ADMINDATA));
            // Maps to the nested wrapper type, so the ANNOTATIONS child is returned as
            // ANNOTATIONSLocalType, matching the cast in the ANNOTATIONS getter.
            localElementDictionary.Add(XsdToLinq.ANNOTATIONS, typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XsdToLinq.VARIATIONPOINT, typeof(VARIATIONPOINT));
            localElementDictionary.Add(XsdToLinq.COMMUNICATIONDIRECTION, typeof(COMMUNICATIONDIRECTIONTYPE));
            // Two different names map to MACADDRESSSTRING, here and on the next line; the value
            // type may repeat, only the keys must be unique.
            localElementDictionary.Add(XsdToLinq.DESTINATIONMACADDRESS, typeof(MACADDRESSSTRING));
            localElementDictionary.Add(XsdToLinq.MACADDRESSSTREAMID, typeof(MACADDRESSSTRING));
            localElementDictionary.Add(XsdToLinq.PDUREF, typeof(REF));
            localElementDictionary.Add(XsdToLinq.UNIQUESTREAMID, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.VERSION, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.VLANPRIORITY, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.MAXTRANSITTIME, typeof(TIMEVALUE));
            // The second nested wrapper, matching the SDUREFS getter's cast to SDUREFSLocalType.
            localElementDictionary.Add(XsdToLinq.SDUREFS, typeof(SDUREFSLocalType));
            localElementDictionary.Add(XsdToLinq.AAFAES3DATATYPE, typeof(IEEE1722TPAAFAES3DATATYPEENUM));
            localElementDictionary.Add(XsdToLinq.AAFFORMAT, typeof(IEEE1722TPAAFFORMATENUM));
            localElementDictionary.Add(XsdToLinq.AAFNOMINALRATE, typeof(IEEE1722TPAAFNOMINALRATEENUM));
            localElementDictionary.Add(XsdToLinq.AES3DATATYPEH, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.AES3DATATYPEL, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.CHANNELSPERFRAME, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.EVENTDEFAULTVALUE, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.PCMBITDEPTH, typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XsdToLinq.SPARSETIMESTAMPENABLED, typeof(BOOLEAN));
            localElementDictionary.Add(XsdToLinq.STREAMSPERFRAME, typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; unlike the nested types, this
        /// class has an order among different children to keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Mirrors ANNOTATIONSLocalType, but for the SDUREFS container and its repeated REF items
        /// named SDUREF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SDUREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Lazily created list wrapper for the SDUREF items; null until the first read or first
            /// non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SDUREFField;
            
            /// <summary>
            /// Separate from the outer class's map of the same name. Each nested class declares its
            /// own static field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing XElement into this type through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SDUREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then the map is created and filled, the same order the other
            /// two static constructors use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SDUREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SDUREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDUREFSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the SDUREF children as a live IList of REF. Each REF here is a separate
            /// child of the SDUREFS element.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SDUREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the wrapper and keeps it, so later reads return the
                    // same list instance.
                    if ((SDUREFField == null))
                    {
                        SDUREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XsdToLinq.SDUREF);
                    }
                    return SDUREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets only the cached wrapper; a later read rebuilds it for the SDUREF
                    // name.
                    if ((value == null))
                    {
                        SDUREFField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing wrapper in
                        // place.
                        if ((SDUREFField == null))
                        {
                            SDUREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XsdToLinq.SDUREF);
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList(SDUREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's own one-entry map, not the outer class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the SDUREFS name, the same key the outer SDUREFS property and its map entry
            /// use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XsdToLinq.SDUREFS;
                }
            }
            
            /// <summary>
            /// Returns the same origin value as the other two types in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return  global::Xml.Schema.Linq.SchemaOrigin.Arxml;
                }
            }
            
            /// <summary>
            /// Shares the singleton type manager with the SDUREF list and the conversion operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates to the library's clone helper; callers cast the base-typed result back to
            /// SDUREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers SDUREF as REF. It runs once from the static constructor, and a repeated
            /// call would throw on the duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XsdToLinq.SDUREF, typeof(REF));
            }
            
            /// <summary>
            /// The default content model suits a container with a single repeated child kind, where
            /// there is no ordering among different children to enforce.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
