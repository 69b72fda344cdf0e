/*
 * Wraps an element of the AUTOSAR r4.0 SECTION-NAME-PREFIX type as a typed object, with one
 * property for each of its four child elements. The static constructor builds a child-name-to-type
 * map and a sequence content model once for the type. The explicit IXMetaData members hand both of
 * these, along with the schema name and the type manager, to the LINQ to XSD runtime. Each
 * property reads and writes its child through the base class's GetElement and SetElement, using
 * the same qualified name that appears in the map and the model.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// [AUTOSAR standard] Prefix for names.
    /// </summary>
    public class SECTIONNAMEPREFIX : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. The map is static, so every
        /// instance shares one copy, and the static constructor fills it exactly once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lists the four children in schema order as a single sequence; GetContentModel returns it
        /// to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator SECTIONNAMEPREFIX(System.Xml.Linq.XElement xe) {
            // Binds an existing XElement to this class through XTypedServices, passing this
            // namespace's type manager so that its children resolve to the types in the same
            // schema.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECTIONNAMEPREFIX>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds entries to it. Because
        /// Dictionary.Add throws on a duplicate key, filling it anywhere other than this one-time
        /// static constructor would fail.
        /// </summary>
        static SECTIONNAMEPREFIX() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IMPLEMENTED-IN-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an instance with no child elements set; the properties fill them in later.
        /// </summary>
        public SECTIONNAMEPREFIX() {
        }

        /// <summary>
        /// [AUTOSAR standard]
        /// This identifier represents an identifier that humans can see and read, which is
        /// used as a unique identifier among a set of similar elements. This identifier is
        /// used in all tools, on user interfaces as well as in FIBEX or ECU Parameter Files.
        /// A person can use this identifier to get a quick information about the object this
        /// identifier targets without the need for opening the object.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The cast to IDENTIFIER relies on the dictionary entry for SHORT-NAME naming that
                // same type, so changing one of them without the other breaks this getter.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the SYMBOL child as a CIDENTIFIER, in the same way SHORTNAME does.
        /// </summary>
        public CIDENTIFIER SYMBOL {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return ((CIDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the IMPLEMENTED-IN-REF child as a REF; the hyphen is dropped from the
        /// property name but kept in the XML name.
        /// </summary>
        public REF IMPLEMENTEDINREF {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("IMPLEMENTED-IN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IMPLEMENTED-IN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, VARIATIONPOINT, which C# allows here.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// These members are explicit interface implementations, so they are reachable only through
        /// an IXMetaData reference and stay out of the public property list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // This is the qualified name of the type itself, which is separate from the names
                // of its children.
                return System.Xml.Linq.XName.Get("SECTION-NAME-PREFIX", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // Reports that this type comes from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices typed as SECTIONNAMEPREFIX, so the clone keeps this class
        /// rather than becoming a plain XTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECTIONNAMEPREFIX>(this);
        }

        /// <summary>
        /// Each name added here must match, character for character and namespace included, the
        /// XName used by the matching property and by the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"), typeof(CIDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IMPLEMENTED-IN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the shared static sequence, so every instance reports the same object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
