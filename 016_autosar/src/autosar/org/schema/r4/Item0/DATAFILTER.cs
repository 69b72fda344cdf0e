/*
 * Wraps an XML element named DATAFILTER in the r4.0 schema namespace as a typed object, so that
 * callers read and write its seven child elements through properties instead of raw XML. Each
 * property getter fetches a child by its qualified name through the base class and casts it to
 * that child's typed class. Each setter hands the value back to the base class under the same
 * name. The static constructor runs once, before the type is first used: it validates a license,
 * fills a shared name-to-type dictionary and builds a sequence content model of the children in
 * schema order. The explicit IXMetaData members return both static structures to the library,
 * along with the schema name and the shared type manager that the conversion operator also passes.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults for this type in the static
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATAFILTER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the typed class that represents it. The
        /// dictionary is static, so every instance shares it, and it is filled once by
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered list of allowed children, built once in the static constructor and
        /// handed to the library by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a DATAFILTER through the library, using the same type
        /// manager singleton that the TypeManager property returns. Because the operator is
        /// explicit, callers must write a cast, for example (DATAFILTER)someElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATAFILTER(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATAFILTER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// static member is used. If anything in it throws, including the license check, the type
        /// fails to initialize and every later use of DATAFILTER throws as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAFILTER() {
            // The license check comes first, so the metadata below is never built when validation
            // fails.
            global::System.ComponentModel.LicenseManager.Validate(typeof(DATAFILTER));
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method calls Add on the static field directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entries are listed in sequence order, and the seven names match the keys added
            // in BuildElementDictionary one for one. A child added, renamed or removed here must
            // change in the dictionary and in its property as well.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATAFILTER-TYPE", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PERIOD", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("X", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds nothing to the base constructor. The static constructor is guaranteed to have run
        /// before this body executes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATAFILTER() {
        }
        
        /// <summary>
        /// Reads and writes the DATAFILTER-TYPE child as a DATAFILTERTYPEENUM. The getter and the
        /// setter use the same qualified name as the dictionary and content model entries.
        /// </summary>
        public DATAFILTERTYPEENUM DATAFILTERTYPE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATAFILTERTYPEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("DATAFILTER-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATAFILTER-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern with the UNLIMITEDINTEGER type, which MAX, MIN and X also use.
        /// </summary>
        public UNLIMITEDINTEGER MASK {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public UNLIMITEDINTEGER MAX {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public UNLIMITEDINTEGER MIN {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// OFFSET and PERIOD use POSITIVEINTEGER rather than UNLIMITEDINTEGER. The cast in the
        /// getter must stay in step with the type registered for the name in
        /// BuildElementDictionary.
        /// </summary>
        public POSITIVEINTEGER OFFSET {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER PERIOD {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence; it follows the same get and set pattern as the others.
        /// </summary>
        public UNLIMITEDINTEGER X {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("X", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("X", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own qualified name. It uses the same namespace string as every child name
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("DATAFILTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports to the library that this type was generated from an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.GeneratedFromElement;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement, so conversion and metadata refer to one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone, passing DATAFILTER as the type argument so the library knows
        /// which typed class to clone as.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATAFILTER>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the field has been allocated.
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The first of seven entries; three distinct value types are registered across them.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATAFILTER-TYPE", "http://autosar.org/schema/r4.0"), typeof(DATAFILTERTYPEENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PERIOD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("X", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor. It is shared by all
        /// instances and never rebuilt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
