/*
 * Gives typed access to a PORT-PROTOTYPE-BLUEPRINT XML element. Its properties read and write ten
 * named child elements and the UUID attribute through base-class element and attribute calls, and
 * hold no fields of their own for that data. Static constructors fill one name-to-type map per
 * class, and the outer class also builds an ordered sequence of its ten child names; both reach
 * the library through the explicit IXMetaData members. Four nested types wrap the ANNOTATIONS,
 * INIT-VALUES, PROVIDED-COM-SPECS and REQUIRED-COM-SPECS containers. They expose the repeated
 * children of each container as list wrappers that are created lazily and cached per instance.
 * Casts, list wrappers and the TypeManager property all use the one shared
 * LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0{
    
    
    public class PORTPROTOTYPEBLUEPRINT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name of this class to the CLR class used for it. Being static,
        /// one map serves every instance, and the static constructor fills it before any instance
        /// or cast can run. The Never debugger setting only hides the field from debugger variable
        /// windows and does not change behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the ten child element names. It is built once in the
        /// static constructor and returned unchanged by GetContentModel for every instance. The
        /// nested container types keep no such field and report the library default instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers turn a loaded XElement into this typed class with a cast such as
        /// (PORTPROTOTYPEBLUEPRINT)element. The work is delegated to
        /// XTypedServices.ToXTypedElement, with the same shared type manager that the TypeManager
        /// property returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PORTPROTOTYPEBLUEPRINT(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEBLUEPRINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class. The IXMetaData members hand out
        /// localElementDictionary and contentModel, which stay null until this body has run. If
        /// this constructor throws, the runtime reports a TypeInitializationException on every
        /// later attempt to use the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PORTPROTOTYPEBLUEPRINT() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. Swapping these two lines would make the first Add fail
            // on a null reference and abort type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Each name in this sequence also appears in BuildElementDictionary and in one
            // property accessor below. An entry's position is its place in the reported order, so
            // SHORT-NAME is first, INIT-VALUES seventh and REQUIRED-COM-SPECS tenth. A new child
            // needs an entry at the right position here as well as in the other two places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INIT-VALUES", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The body is empty. By the time it runs, the static constructor has finished, so the
        /// shared name map and sequence are ready from the first instance on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORTPROTOTYPEBLUEPRINT() {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child by name through the base GetElement and SetElement
        /// calls. The getter's cast to IDENTIFIER matches the dictionary entry for SHORT-NAME. If
        /// an object of any other class came back, the explicit cast would throw
        /// InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as SHORTNAME, keyed by DESC. That name string appears in both
        /// accessors, in the content model and in BuildElementDictionary. All four copies must stay
        /// identical, or reads and writes address a different child from the one the metadata
        /// describes.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter casts CATEGORY to CATEGORYSTRING, the class registered for it in
        /// BuildElementDictionary. The setter hands the value straight to SetElement and makes no
        /// checks of its own.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its class ADMINDATA, which C# allows. The cast in the
        /// getter still resolves to the class, and the element name used is ADMIN-DATA, with its
        /// hyphen.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS container as the nested ANNOTATIONSLocalType rather than as a
        /// list. Single entries are reached through that class's ANNOTATION list, so access takes
        /// two steps, as in blueprint.ANNOTATIONS.ANNOTATION[0].
        /// </summary>
        public PORTPROTOTYPEBLUEPRINT.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTPROTOTYPEBLUEPRINT.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT is a single child and sixth in the content model sequence. It is cast to
        /// VARIATIONPOINT, the class the property is also named after.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INIT-VALUES, the seventh child, is held in the nested INITVALUESLocalType. That class
        /// maps only one child name, PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE, and exposes it as a list.
        /// </summary>
        public PORTPROTOTYPEBLUEPRINT.INITVALUESLocalType INITVALUES {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTPROTOTYPEBLUEPRINT.INITVALUESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("INIT-VALUES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INIT-VALUES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTERFACE-REF is read as REF. The property name drops the hyphens, but the element name
        /// passed to GetElement and SetElement keeps them, so search for the hyphenated string when
        /// tracing where this child is used.
        /// </summary>
        public REF INTERFACEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PROVIDED-COM-SPECS groups six kinds of child spec, each exposed as its own list on
        /// PROVIDEDCOMSPECSLocalType. Assigning this property hands the whole container object to
        /// SetElement in one call.
        /// </summary>
        public PORTPROTOTYPEBLUEPRINT.PROVIDEDCOMSPECSLocalType PROVIDEDCOMSPECS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTPROTOTYPEBLUEPRINT.PROVIDEDCOMSPECSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// REQUIRED-COM-SPECS is the last child in the sequence. It mirrors PROVIDEDCOMSPECS, with
        /// five list kinds on REQUIREDCOMSPECSLocalType instead of six.
        /// </summary>
        public PORTPROTOTYPEBLUEPRINT.REQUIREDCOMSPECSLocalType REQUIREDCOMSPECS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTPROTOTYPEBLUEPRINT.REQUIREDCOMSPECSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is the only attribute this class exposes. Both accessors describe its value with
        /// the built-in XML Schema string datatype, so it is treated as plain xs:string and never
        /// as a numeric or date type.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // base.Attribute looks the attribute up by name on the element. ParseValue then
                // converts that attribute's text through the xs:string datatype and returns it as
                // a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute gets the same attribute name and datatype as the getter, so a value
                // written here reads back through the same conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit IXMetaData member, reachable only through the interface. It returns the
        /// static map itself, which is one object for all instances, so code that changes the
        /// returned dictionary changes it for the whole class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name PORT-PROTOTYPE-BLUEPRINT, in the same namespace as the child
        /// names. This is the name the class describes itself by, as opposed to the child names in
        /// the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("PORT-PROTOTYPE-BLUEPRINT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Tells the library through SchemaOrigin.LinqToXsdSchema that this class comes from a
        /// LinqToXsd schema. The four nested types report the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsdSchema;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton. The explicit cast and every XTypedList
        /// created in the nested types use the same instance, so conversions and metadata agree on
        /// one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Calls CloneXTypedElement with this class as the type argument. The declared return type
        /// is still XTypedElement, so callers cast the result back, as in
        /// (PORTPROTOTYPEBLUEPRINT)blueprint.Clone().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINT>(this);
        }
        
        /// <summary>
        /// Fills the static map with ten entries, one for each child in the content model.
        /// Dictionary.Add throws ArgumentException on a repeated key, so a name listed twice would
        /// fail the static constructor instead of overwriting the first entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEBLUEPRINT.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INIT-VALUES", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEBLUEPRINT.INITVALUESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEBLUEPRINT.PROVIDEDCOMSPECSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEBLUEPRINT.REQUIREDCOMSPECSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types answer
        /// ContentModelEntity.Default, so this class is the only one here that gives the library a
        /// declared child order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only mapped child name is ANNOTATION, held as a
        /// list. It keeps its own static map but no content model field.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper for ANNOTATION children. It starts null and is set on the
            /// first read of the ANNOTATION property or on the first non-null assignment to it, so
            /// an instance that is never asked for its annotations never builds one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTPROTOTYPEBLUEPRINT.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEBLUEPRINT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Uses the same two steps as the outer static constructor: create the map, then fill
            /// it. Reversing them would fail on the null field inside BuildElementDictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList backed by XTypedList. The wrapper is
            /// built with this element as its container and ANNOTATION as the child name, and that
            /// is how it knows which children it stands for.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get builds the wrapper and stores it, and later gets return the
                    // same stored object, so two reads in a row give reference-equal lists.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only clears the cached field and touches no XML in this
                    // branch. The next get builds a new wrapper under the same child name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper yet, Initialize builds one from the supplied
                        // items in a single step. For example, assigning a two-item list to a new
                        // instance takes this branch, and a second assignment afterwards takes the
                        // SetList branch below.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a wrapper is already cached, SetList is given that wrapper and
                            // the new items. The cached object is kept, so the getter goes on
                            // returning the same reference.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS, the name the outer class uses for this child in its content
            /// model, dictionary and accessors. That shared name ties the nested class to that one
            /// slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsdSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with this nested class as the type argument.
            /// Callers cast the XTypedElement result back to ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINT.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds one entry, from the ANNOTATION name to the ANNOTATION class. The name string
            /// here must match the one used in the list property's getter and setter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a declared sequence, so this code
            /// states no child order for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the INIT-VALUES container. It is built like ANNOTATIONSLocalType, with a single
        /// list of PORTPROTOTYPEBLUEPRINTINITVALUE children under the name
        /// PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE.
        /// </summary>
        public class INITVALUESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the wrapper for the init-value children. It stays null until the first read
            /// or the first non-null assignment, and assigning null resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PORTPROTOTYPEBLUEPRINTINITVALUE> PORTPROTOTYPEBLUEPRINTINITVALUEField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTPROTOTYPEBLUEPRINT.INITVALUESLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEBLUEPRINT.INITVALUESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INITVALUESLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INITVALUESLocalType() {
            }
            
            /// <summary>
            /// Uses the same lazy get and three-way set as the ANNOTATION list. The first get
            /// creates and caches the wrapper, and a null set clears the cache. A set with no cache
            /// calls Initialize, and a set over an existing cache calls SetList.
            /// </summary>
            public System.Collections.Generic.IList<PORTPROTOTYPEBLUEPRINTINITVALUE> PORTPROTOTYPEBLUEPRINTINITVALUE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PORTPROTOTYPEBLUEPRINTINITVALUEField == null)) {
                        // This element name must equal the one in the setter's Initialize call and
                        // the one in BuildElementDictionary. If they differ, the getter and setter
                        // address different child names.
                        this.PORTPROTOTYPEBLUEPRINTINITVALUEField = new Xml.Schema.Linq.XTypedList<PORTPROTOTYPEBLUEPRINTINITVALUE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PORTPROTOTYPEBLUEPRINTINITVALUEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PORTPROTOTYPEBLUEPRINTINITVALUEField = null;
                    }
                    else {
                        if ((this.PORTPROTOTYPEBLUEPRINTINITVALUEField == null)) {
                            this.PORTPROTOTYPEBLUEPRINTINITVALUEField = Xml.Schema.Linq.XTypedList<PORTPROTOTYPEBLUEPRINTINITVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.PORTPROTOTYPEBLUEPRINTINITVALUEField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports INIT-VALUES, the same name the outer INITVALUES property passes to
            /// GetElement and SetElement.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("INIT-VALUES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsdSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINT.INITVALUESLocalType>(this);
            }
            
            /// <summary>
            /// Adds one entry, from PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE to
            /// PORTPROTOTYPEBLUEPRINTINITVALUE. The element name is written out again here rather
            /// than shared with the property, so both spellings must be changed together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(PORTPROTOTYPEBLUEPRINTINITVALUE));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PROVIDED-COM-SPECS, a container with six separate child lists, one for each spec
        /// element name. Each list is independent, with its own cached wrapper field, the same lazy
        /// get and the same three-way set.
        /// </summary>
        public class PROVIDEDCOMSPECSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Holds six wrapper caches, one for each spec list, each starting null. Reading one
            /// list property creates only that list's wrapper and leaves the other five null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FIELDSENDERCOMSPEC> FIELDSENDERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODESWITCHSENDERCOMSPEC> MODESWITCHSENDERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<NONQUEUEDSENDERCOMSPEC> NONQUEUEDSENDERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PARAMETERPROVIDECOMSPEC> PARAMETERPROVIDECOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<QUEUEDSENDERCOMSPEC> QUEUEDSENDERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SERVERCOMSPEC> SERVERCOMSPECField;
            
            /// <summary>
            /// A static map with six entries, one for each spec element name, shared by all
            /// instances of this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTPROTOTYPEBLUEPRINT.PROVIDEDCOMSPECSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEBLUEPRINT.PROVIDEDCOMSPECSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PROVIDEDCOMSPECSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PROVIDEDCOMSPECSLocalType() {
            }
            
            /// <summary>
            /// Holds the FIELD-SENDER-COM-SPEC children as a list. The first get creates the
            /// wrapper and a null set clears only this cache. A non-null set goes to Initialize or
            /// to SetList, depending on whether the cache exists yet.
            /// </summary>
            public System.Collections.Generic.IList<FIELDSENDERCOMSPEC> FIELDSENDERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIELDSENDERCOMSPECField == null)) {
                        this.FIELDSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<FIELDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FIELDSENDERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FIELDSENDERCOMSPECField = null;
                    }
                    else {
                        if ((this.FIELDSENDERCOMSPECField == null)) {
                            this.FIELDSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<FIELDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.FIELDSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the MODE-SWITCH-SENDER-COM-SPEC children. Assigning a list here leaves the
            /// other five lists and their caches alone, because each setter writes only its own
            /// field.
            /// </summary>
            public System.Collections.Generic.IList<MODESWITCHSENDERCOMSPEC> MODESWITCHSENDERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MODESWITCHSENDERCOMSPECField == null)) {
                        this.MODESWITCHSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<MODESWITCHSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MODESWITCHSENDERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.MODESWITCHSENDERCOMSPECField = null;
                    }
                    else {
                        if ((this.MODESWITCHSENDERCOMSPECField == null)) {
                            this.MODESWITCHSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<MODESWITCHSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.MODESWITCHSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// NONQUEUED-SENDER-COM-SPEC is written with no hyphen between NON and QUEUED, in the
            /// property, the list name and the dictionary entry alike. Keep that spelling if the
            /// name is edited.
            /// </summary>
            public System.Collections.Generic.IList<NONQUEUEDSENDERCOMSPEC> NONQUEUEDSENDERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NONQUEUEDSENDERCOMSPECField == null)) {
                        this.NONQUEUEDSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<NONQUEUEDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NONQUEUEDSENDERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.NONQUEUEDSENDERCOMSPECField = null;
                    }
                    else {
                        if ((this.NONQUEUEDSENDERCOMSPECField == null)) {
                            this.NONQUEUEDSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<NONQUEUEDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.NONQUEUEDSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the PARAMETER-PROVIDE-COM-SPEC children. For example, after one get the cache
            /// is non-null, so a later assignment of a new list goes to SetList and the getter
            /// keeps returning the same wrapper.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERPROVIDECOMSPEC> PARAMETERPROVIDECOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PARAMETERPROVIDECOMSPECField == null)) {
                        this.PARAMETERPROVIDECOMSPECField = new Xml.Schema.Linq.XTypedList<PARAMETERPROVIDECOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PARAMETERPROVIDECOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PARAMETERPROVIDECOMSPECField = null;
                    }
                    else {
                        if ((this.PARAMETERPROVIDECOMSPECField == null)) {
                            this.PARAMETERPROVIDECOMSPECField = Xml.Schema.Linq.XTypedList<PARAMETERPROVIDECOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.PARAMETERPROVIDECOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the QUEUED-SENDER-COM-SPEC children, kept apart from the NONQUEUED list. The
            /// two names map to different classes in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<QUEUEDSENDERCOMSPEC> QUEUEDSENDERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.QUEUEDSENDERCOMSPECField == null)) {
                        this.QUEUEDSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<QUEUEDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.QUEUEDSENDERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.QUEUEDSENDERCOMSPECField = null;
                    }
                    else {
                        if ((this.QUEUEDSENDERCOMSPECField == null)) {
                            this.QUEUEDSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<QUEUEDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.QUEUEDSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the SERVER-COM-SPEC children, the last of the six provided lists. It follows
            /// the same caching rules as the other five.
            /// </summary>
            public System.Collections.Generic.IList<SERVERCOMSPEC> SERVERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SERVERCOMSPECField == null)) {
                        this.SERVERCOMSPECField = new Xml.Schema.Linq.XTypedList<SERVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SERVERCOMSPECField = null;
                    }
                    else {
                        if ((this.SERVERCOMSPECField == null)) {
                            this.SERVERCOMSPECField = Xml.Schema.Linq.XTypedList<SERVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SERVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library the six-entry map for this container through the interface. The
            /// value returned is the static field itself, shared across instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsdSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINT.PROVIDEDCOMSPECSLocalType>(this);
            }
            
            /// <summary>
            /// Makes six Add calls, one for each list property above. A seventh list property would
            /// need an entry here too, and a repeated name would make Add throw during type
            /// initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(FIELDSENDERCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(MODESWITCHSENDERCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(NONQUEUEDSENDERCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(PARAMETERPROVIDECOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(QUEUEDSENDERCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(SERVERCOMSPEC));
            }
            
            /// <summary>
            /// Like the other containers, this one reports the default content model, so this code
            /// declares no order among the six lists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps REQUIRED-COM-SPECS, the counterpart of PROVIDEDCOMSPECSLocalType, with five lists.
        /// Their element names are CLIENT-COM-SPEC, MODE-SWITCH-RECEIVER-COM-SPEC,
        /// NONQUEUED-RECEIVER-COM-SPEC, PARAMETER-REQUIRE-COM-SPEC and QUEUED-RECEIVER-COM-SPEC.
        /// </summary>
        public class REQUIREDCOMSPECSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Holds five wrapper caches, each null until its own property is read or given a
            /// non-null list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CLIENTCOMSPEC> CLIENTCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODESWITCHRECEIVERCOMSPEC> MODESWITCHRECEIVERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<NONQUEUEDRECEIVERCOMSPEC> NONQUEUEDRECEIVERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PARAMETERREQUIRECOMSPEC> PARAMETERREQUIRECOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<QUEUEDRECEIVERCOMSPEC> QUEUEDRECEIVERCOMSPECField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTPROTOTYPEBLUEPRINT.REQUIREDCOMSPECSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEBLUEPRINT.REQUIREDCOMSPECSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and then fills the five-entry map, in that order for the same reason as in
            /// the other static constructors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REQUIREDCOMSPECSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REQUIREDCOMSPECSLocalType() {
            }
            
            /// <summary>
            /// Holds the CLIENT-COM-SPEC children as a lazily created list. A null assignment
            /// clears the cache, and the first non-null assignment builds the wrapper with
            /// Initialize.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTCOMSPEC> CLIENTCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CLIENTCOMSPECField == null)) {
                        this.CLIENTCOMSPECField = new Xml.Schema.Linq.XTypedList<CLIENTCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLIENT-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CLIENTCOMSPECField = null;
                    }
                    else {
                        if ((this.CLIENTCOMSPECField == null)) {
                            this.CLIENTCOMSPECField = Xml.Schema.Linq.XTypedList<CLIENTCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLIENT-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the MODE-SWITCH-RECEIVER-COM-SPEC children. This name differs from
            /// MODE-SWITCH-SENDER-COM-SPEC on the provided side only in one word, so edits copied
            /// between the two classes must change every occurrence.
            /// </summary>
            public System.Collections.Generic.IList<MODESWITCHRECEIVERCOMSPEC> MODESWITCHRECEIVERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MODESWITCHRECEIVERCOMSPECField == null)) {
                        this.MODESWITCHRECEIVERCOMSPECField = new Xml.Schema.Linq.XTypedList<MODESWITCHRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MODESWITCHRECEIVERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.MODESWITCHRECEIVERCOMSPECField = null;
                    }
                    else {
                        if ((this.MODESWITCHRECEIVERCOMSPECField == null)) {
                            this.MODESWITCHRECEIVERCOMSPECField = Xml.Schema.Linq.XTypedList<MODESWITCHRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.MODESWITCHRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the NONQUEUED-RECEIVER-COM-SPEC children, with the same unhyphenated NONQUEUED
            /// spelling as on the provided side.
            /// </summary>
            public System.Collections.Generic.IList<NONQUEUEDRECEIVERCOMSPEC> NONQUEUEDRECEIVERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NONQUEUEDRECEIVERCOMSPECField == null)) {
                        this.NONQUEUEDRECEIVERCOMSPECField = new Xml.Schema.Linq.XTypedList<NONQUEUEDRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NONQUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NONQUEUEDRECEIVERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.NONQUEUEDRECEIVERCOMSPECField = null;
                    }
                    else {
                        if ((this.NONQUEUEDRECEIVERCOMSPECField == null)) {
                            this.NONQUEUEDRECEIVERCOMSPECField = Xml.Schema.Linq.XTypedList<NONQUEUEDRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NONQUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.NONQUEUEDRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the PARAMETER-REQUIRE-COM-SPEC children, the required-side match for
            /// PARAMETER-PROVIDE-COM-SPEC. It uses the same lazy get and three-way set.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERREQUIRECOMSPEC> PARAMETERREQUIRECOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PARAMETERREQUIRECOMSPECField == null)) {
                        this.PARAMETERREQUIRECOMSPECField = new Xml.Schema.Linq.XTypedList<PARAMETERREQUIRECOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PARAMETERREQUIRECOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PARAMETERREQUIRECOMSPECField = null;
                    }
                    else {
                        if ((this.PARAMETERREQUIRECOMSPECField == null)) {
                            this.PARAMETERREQUIRECOMSPECField = Xml.Schema.Linq.XTypedList<PARAMETERREQUIRECOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.PARAMETERREQUIRECOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Holds the QUEUED-RECEIVER-COM-SPEC children, the last of the five lists. A null
            /// assignment clears only this list's cache.
            /// </summary>
            public System.Collections.Generic.IList<QUEUEDRECEIVERCOMSPEC> QUEUEDRECEIVERCOMSPEC {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.QUEUEDRECEIVERCOMSPECField == null)) {
                        this.QUEUEDRECEIVERCOMSPECField = new Xml.Schema.Linq.XTypedList<QUEUEDRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return this.QUEUEDRECEIVERCOMSPECField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.QUEUEDRECEIVERCOMSPECField = null;
                    }
                    else {
                        if ((this.QUEUEDRECEIVERCOMSPECField == null)) {
                            this.QUEUEDRECEIVERCOMSPECField = Xml.Schema.Linq.XTypedList<QUEUEDRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.QUEUEDRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the five-entry static map through the interface. It is the same dictionary
            /// object for every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports REQUIRED-COM-SPECS, matching the outer REQUIREDCOMSPECS accessor and the
            /// tenth entry in the outer content model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsdSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with this nested class as the type argument. The
            /// declared return type is XTypedElement, so callers cast back to
            /// REQUIREDCOMSPECSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINT.REQUIREDCOMSPECSLocalType>(this);
            }
            
            /// <summary>
            /// Adds five entries, one for each list property. Each name string must match the one
            /// used by that property's getter and setter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLIENT-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(CLIENTCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(MODESWITCHRECEIVERCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NONQUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(NONQUEUEDRECEIVERCOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(PARAMETERREQUIRECOMSPEC));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(QUEUEDRECEIVERCOMSPEC));
            }
            
            /// <summary>
            /// Returns the default content model, as the other three containers do, so the outer
            /// class is the only one here that declares a child order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
