using Xml.Schema.Linq;
using System.Xml.Schema;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Holds no child data in fields of its own. Every typed property reads or writes the
    /// underlying XML through the XTypedElement base, so changes show up directly in the element
    /// tree.
    /// </summary>
    public class ROUGHESTIMATEHEAPUSAGE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lets callers write (ROUGHESTIMATEHEAPUSAGE)someXElement. The conversion goes through the
        /// shared LinqToXsdTypeManager instance, so the result is bound to the given XElement.
        /// </summary>
        public static explicit operator ROUGHESTIMATEHEAPUSAGE(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ROUGHESTIMATEHEAPUSAGE>(xe, LinqToXsdTypeManager.Instance); 
        }
        
        /// <summary>
        /// Order matters here: the dictionary must be created before BuildElementDictionary adds to
        /// it, or the first Add would throw a NullReferenceException. The sequence lists the nine
        /// child names in the order the element expects. SHORT-NAME is the only entry constructed
        /// with true.
        /// </summary>
        static ROUGHESTIMATEHEAPUSAGE() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), true), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), false), 
						new NamedContentModelEntity(System.Xml.Linq.XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"), false)});
        }

        /// <summary>
        /// Creates an instance with no child elements and no UUID attribute set.
        /// </summary>
        public ROUGHESTIMATEHEAPUSAGE() {
        }
        
        /// <summary>
        /// The getter's cast to IDENTIFIER matches the SHORT-NAME entry in BuildElementDictionary.
        /// The name used here, in the dictionary and in the content model must stay identical, or
        /// reads and writes would target a different child.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC maps to MULTILANGUAGEOVERVIEWPARAGRAPH in the element dictionary, and the getter
        /// casts to that same type.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The XML name is hyphenated (ADMIN-DATA) while the property drops the hyphen. Only the
        /// XName string matters to the lookup.
        /// </summary>
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper declared below, not a list. The
        /// ANNOTATION items themselves are reached through that wrapper's ANNOTATION property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public HARDWARECONFIGURATION HARDWARECONFIGURATION {
            get {
                return ((HARDWARECONFIGURATION)(this.GetElement(System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SOFTWARECONTEXT SOFTWARECONTEXT {
            get {
                return ((SOFTWARECONTEXT)(this.GetElement(System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MEMORY-CONSUMPTION is typed as the POSITIVEINTEGER wrapper, matching its dictionary
        /// entry. Like every child property here, it is stored as an element, not an attribute.
        /// </summary>
        public POSITIVEINTEGER MEMORYCONSUMPTION {
            get {
                return ((POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child elements, UUID is looked up with an empty namespace, so it matches an
        /// unqualified attribute. Both directions use the built-in xs:string datatype for parsing
        /// and writing.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Static, so one dictionary is shared by every instance. It is filled once in the static
        /// constructor and only read afterwards, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The framework uses this map to decide which wrapper type to create for each known child
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the element this class represents. It is in the same
        /// namespace as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ROUGH-ESTIMATE-HEAP-USAGE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as SchemaOrigin.Fragment to the type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Both classes in this file hand back the same LinqToXsdTypeManager.Instance that the
        /// explicit conversions use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated entirely to XTypedServices.CloneXTypedElement; the method adds no
        /// logic of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #region Element Dictionary
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each of the nine names must appear only
        /// once. This runs only from the static constructor, so a duplicate would fail type
        /// initialization and make the class unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(HARDWARECONFIGURATION));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0"), typeof(SOFTWARECONTEXT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        #endregion
        
        /// <summary>
        /// Assigned once in the static constructor and shared by all instances. GetContentModel
        /// returns this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the ordered nine-child sequence built in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Class to represent the ANNOTATIONS element
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Same conversion pattern as the outer class, producing an ANNOTATIONS wrapper bound
            /// to the given XElement.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
            
            /// <summary>
            /// Builds only the one-entry dictionary. This class keeps no content model field;
            /// GetContentModel returns the library default instead.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty ANNOTATIONS wrapper with no ANNOTATION children.
            /// </summary>
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Holds the list wrapper after the first access. Null means it has not been created
            /// yet, or was cleared by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Gets and sets the ANNOTATION element
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // The first read creates an XTypedList tied to this element and the ANNOTATION
                // name, so the getter does not return null. Later reads return that same list
                // object.
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // Three cases apply. Assigning null drops the cached list. Assigning a list when
                // none exists yet builds a new one from the given items through Initialize.
                // Assigning when a list already exists hands the new items to SetList for that
                // existing list.
                set {
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            #region Element Dictionary
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only mapping this class needs: ANNOTATION children become ANNOTATION
                // wrappers.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            #endregion
            
            /// <summary>
            /// Returns the library's ContentModelEntity.Default, unlike the outer class, which
            /// returns its own ordered sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
