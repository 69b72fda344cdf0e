/*
 * Gives typed read and write access to one XML element of the service proxy software component
 * kind and to seven nested list or container elements beneath it, all built on the LINQ to XSD
 * base class XTypedElement. Each class checks its license once, in its static constructor, through
 * LicenseManager.Validate. Where it has child elements, it then fills a static dictionary that
 * pairs each child XName with the wrapper class its property casts to. Property getters and
 * setters work on the underlying XML through GetElement, SetElement, SetAttribute or a lazily
 * created XTypedList bound to one child name. The shared LinqToXsdTypeManager.Instance is handed
 * to every conversion and list so child elements come back as the right wrapper classes.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Wrapper for the component element itself: thirteen single-child properties in a fixed schema
    /// sequence plus one UUID attribute. Its static state is built once per process, and the
    /// license check runs before anything else. The LicenseProviderAttribute names the provider
    /// class that LicenseManager.Validate consults for this type, so removing the attribute changes
    /// what the static constructor checks.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEPROXYSWCOMPONENTTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each of the thirteen child element names to its wrapper class; static, so every
        /// instance shares the one table filled by BuildElementDictionary. It is handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model of the thirteen children, built once in the static constructor
        /// and returned by GetContentModel; the library reads it to know the order in which
        /// children belong.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SERVICEPROXYSWCOMPONENTTYPE)someXElement to view an existing
        /// XElement through this typed API, with the shared type manager resolving the classes of
        /// its children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEPROXYSWCOMPONENTTYPE(global::System.Xml.Linq.XElement xe) {
            // ToXTypedElement does the work; the type manager passed here is the same instance the
            // IXMetaData.TypeManager property reports, so lookups through either path agree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEPROXYSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If any step throws, the runtime records a
        /// TypeInitializationException and rethrows it on every later touch of the class, so a
        /// failed license check leaves the type unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEPROXYSWCOMPONENTTYPE() {
            // LicenseManager.Validate asks the provider named in the class attribute for a license
            // and throws LicenseException when none is granted. Because it comes first, no static
            // tables are built for an unlicensed type.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the table with all thirteen name-to-class pairs; Add throws ArgumentException
            // on a repeated key, so each child name may appear only once.
            BuildElementDictionary();
            // Lists the children in schema order: SHORT-NAME first and SYMBOL-PROPS last, thirteen
            // entries in all. The library uses this sequence to place a child that a setter adds.
            // For example, setting CATEGORY on an element that already holds SHORT-NAME and PORTS
            // puts it between them. Reordering these entries changes where new children land in
            // the written XML.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PORTS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; the constructor body sets nothing, so every child and the UUID
        /// attribute start absent until a setter writes them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEPROXYSWCOMPONENTTYPE() {
        }
        
        /// <summary>
        /// First child in the sequence. Its type, IDENTIFIER, must match the class recorded for
        /// SHORT-NAME in BuildElementDictionary, because the getter casts whatever wrapper the
        /// library returns to that type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement finds the SHORT-NAME child in the schema namespace. A null result
                // passes through the cast as null, while a wrapper of another class would make the
                // cast throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement writes the value under the SHORT-NAME name and relies on the content
                // model to position it ahead of the other twelve children.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence, typed as MULTILANGUAGEOVERVIEWPARAGRAPH to match its
        /// dictionary entry. The getter and setter follow the same GetElement and SetElement
        /// pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target must stay in step with the DESC entry in BuildElementDictionary;
                // if the two differ, reading this property fails at the cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third child, typed as CATEGORYSTRING, and read and written by name exactly as SHORTNAME
        /// is.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fourth child. The property and its class share the name ADMINDATA; inside this class,
        /// the cast and typeof still resolve to the type because C# allows a property to share its
        /// type's name.
        /// </summary>
        public ADMINDATA ADMINDATA {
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
        /// Fifth child. Unlike the first four, its type is the nested ANNOTATIONSLocalType declared
        /// below, which holds the repeated ANNOTATION entries as a list.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter returns the container wrapper, not the list. Callers reach the
                // individual entries through its ANNOTATION property, and a missing container
                // comes back as null rather than an empty one.
                return ((SERVICEPROXYSWCOMPONENTTYPE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole ANNOTATIONS container through SetElement; the individual
                // entries travel inside the value passed in.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Sixth child, typed as VARIATIONPOINT and handled by name like the other single children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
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
        /// Seventh child, a container of the nested type SWCOMPONENTDOCUMENTATIONSLocalType whose
        /// own list holds the SW-COMPONENT-DOCUMENTATION entries.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROXYSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eighth child. The element name ends in a doubled S, CONSISTENCY-NEEDSS, and that
        /// spelling must match the content model, the dictionary and the nested type's SchemaName
        /// exactly, since XName comparison is exact.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the container wrapper; its CONSISTENCYNEEDS list holds the
                // CONSISTENCY-NEEDS children, whose name has a single S.
                return ((SERVICEPROXYSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Ninth child, the PORTS container. Its nested type keeps three separate lists, one each
        /// for the P-PORT-PROTOTYPE, PR-PORT-PROTOTYPE and R-PORT-PROTOTYPE children.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.PORTSLocalType PORTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Yields null when no PORTS child exists, so callers must check before reaching
                // the three port lists.
                return ((SERVICEPROXYSWCOMPONENTTYPE.PORTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PORTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PORTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Tenth child, a container whose nested type lists PORT-GROUP entries.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.PORTGROUPSLocalType PORTGROUPS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROXYSWCOMPONENTTYPE.PORTGROUPSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eleventh child, a container of UNIT-GROUP-REF entries; its nested type wraps each entry
        /// as REF.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.UNITGROUPREFSLocalType UNITGROUPREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROXYSWCOMPONENTTYPE.UNITGROUPREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twelfth child. Its nested type declares no child properties, so this wrapper gives
        /// access to the container element and nothing deeper within this class.
        /// </summary>
        public SERVICEPROXYSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROXYSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, typed as SYMBOLPROPS; the content model places it after
        /// every other child.
        /// </summary>
        public SYMBOLPROPS SYMBOLPROPS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SYMBOLPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute exposed here. It is unqualified because the namespace string passed
        /// to XName.Get is empty, so it is looked up without the schema namespace that all the
        /// children use.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // base.Attribute fetches the UUID attribute, and ParseValue converts its text
                // using the built-in xs:string datatype, so the value comes back as the
                // attribute's string form.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute writes the value with the same xs:string datatype used by the
                // getter, so a string written here reads back through the same conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member: the library reaches the static name-to-class table through
        /// IXMetaData, while the table stays hidden from the public API of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name of the element this class stands for,
        /// SERVICE-PROXY-SW-COMPONENT-TYPE in the schema namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("SERVICE-PROXY-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the schema origin; every class in this file reports the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Hands the library the same type manager singleton used by the cast operator, so class
        /// resolution for children goes through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper of this same class produced by CloneXTypedElement; overriding it
        /// keeps the result typed as this class rather than as a plain XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Its thirteen
        /// entries mirror, name for name, the thirteen properties and the content model sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key pairs a child local name with the schema namespace. XName.Get atomizes
            // names, so equal strings give the same XName instance and lookups by name match
            // reliably.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested container classes are registered by their full nested name, so the library
            // wraps an ANNOTATIONS child as SERVICEPROXYSWCOMPONENTTYPE.ANNOTATIONSLocalType, the
            // type that the ANNOTATIONS getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
            // The key uses the doubled-S name CONSISTENCY-NEEDSS, matching the content model entry
            // and the getter, so all three agree on the same XName.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
            // PORTS maps to the nested PORTSLocalType rather than to any port class; the
            // individual port kinds are registered inside that nested type's own dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORTS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.PORTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.PORTGROUPSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROXYSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType));
            // Thirteenth and last Add; the dictionary then holds exactly the names listed in the
            // content model sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; since that constructor has run
        /// before any instance exists, the value is set whenever an instance calls this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the ANNOTATIONS child: the element itself plus a list view over its
        /// ANNOTATION children. It has its own static license check and dictionary, separate from
        /// those of the outer class.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view, left null until the getter or setter first needs it; it belongs to
            /// one instance and is bound to that instance's element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static table with a single entry, ANNOTATION to the ANNOTATION class, shared by all
            /// instances of this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing ANNOTATIONS XElement be viewed as this container through an
            /// explicit cast, resolved by the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once, before first use. Its order matters: the license check comes first, then
            /// dictionary creation, then filling, since the fill step calls Add on the field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates against this nested type, not the outer one, so each nested class
                // needs a license from its own LicenseProviderAttribute.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container; the list field stays null until the ANNOTATION property
            /// is read or set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList. Reading never returns null: the getter
            /// creates the list view on first access. Writing handles null, first-time and
            /// replacement values separately.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds the list view, and later reads reuse
                    // the cached object, so two reads return the same list instance.
                    if ((this.ANNOTATIONField == null)) {
                        // The list is bound to this element, the type manager and the ANNOTATION
                        // name, so its entries are the children of that name, wrapped as
                        // ANNOTATION objects.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list object, and nothing else happens in
                    // this branch; the next read builds a fresh view over whatever ANNOTATION
                    // children the element then holds.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null)) {
                        // When no list is cached yet, XTypedList.Initialize builds one over this
                        // element from the supplied items, under the ANNOTATION name, and caches
                        // it.
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // When a list is already cached, SetList replaces its contents with the
                        // supplied items. For example, setting [a, b] on a fresh container goes
                        // through Initialize, and setting [c] afterwards goes through SetList on
                        // that same list.
                        global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Gives the library the one-entry table through IXMetaData, without adding a public
            /// member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS in the schema namespace, the same XName the outer class uses for
            /// this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a new wrapper typed as this nested container, produced by
            /// CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The one entry here pairs the ANNOTATION name with the ANNOTATION class; the list
                // in the property uses the same name and item type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's shared default entity instead of a sequence, so this container
            /// declares no child order of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for SW-COMPONENT-DOCUMENTATIONS, offering a list view over its
        /// SW-COMPONENT-DOCUMENTATION children. Its structure matches the ANNOTATIONS container: a
        /// lazy list, a one-entry dictionary and a per-type license check.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWCOMPONENTDOCUMENTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the documentation list view, created lazily.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;
            
            /// <summary>
            /// Shared table with one entry, SW-COMPONENT-DOCUMENTATION to SWCOMPONENTDOCUMENTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static initializer order: license check, dictionary creation, then the single Add; a
            /// failure at any step leaves the type unusable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWCOMPONENTDOCUMENTATIONSLocalType() {
                // Validates against this nested type's own LicenseProviderAttribute.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWCOMPONENTDOCUMENTATIONSLocalType() {
            }
            
            /// <summary>
            /// List view over SW-COMPONENT-DOCUMENTATION children. The element name has a singular
            /// ending, while the container name, SW-COMPONENT-DOCUMENTATIONS, is plural.
            /// </summary>
            public global::System.Collections.Generic.IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read builds and caches the view; reads after that return the same
                    // object.
                    if ((this.SWCOMPONENTDOCUMENTATIONField == null)) {
                        this.SWCOMPONENTDOCUMENTATIONField = new global::Xml.Schema.Linq.XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWCOMPONENTDOCUMENTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null only clears the cached view; it is rebuilt on the next read.
                    if ((value == null)) {
                        this.SWCOMPONENTDOCUMENTATIONField = null;
                    }
                    else if ((this.SWCOMPONENTDOCUMENTATIONField == null)) {
                        // First assignment with no cached view builds one through Initialize from
                        // the supplied items.
                        this.SWCOMPONENTDOCUMENTATIONField = global::Xml.Schema.Linq.XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Any later assignment replaces the contents of the existing view through
                        // SetList instead of swapping in a new list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(this.SWCOMPONENTDOCUMENTATIONField, value);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Names the container element exactly as the outer class's
                    // SWCOMPONENTDOCUMENTATIONS property and dictionary do, so both identify the
                    // same XName.
                    return global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only dictionary entry; its name and class must match those used by the list
                // in the SWCOMPONENTDOCUMENTATION property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATION));
            }
            
            /// <summary>
            /// Uses the shared default content model, so no ordering is declared for this
            /// container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for CONSISTENCY-NEEDSS, offering a list view over its CONSISTENCY-NEEDS
        /// children, with the same lazy list, one-entry dictionary and license check as the other
        /// single-list containers.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONSISTENCYNEEDSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the CONSISTENCY-NEEDS list view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;
            
            /// <summary>
            /// Shared one-entry table pairing CONSISTENCY-NEEDS with CONSISTENCYNEEDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONSISTENCYNEEDSSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then the dictionary is created and filled; the order keeps Add
            /// from running on a null field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONSISTENCYNEEDSSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONSISTENCYNEEDSSLocalType() {
            }
            
            /// <summary>
            /// List view over the CONSISTENCY-NEEDS children; the single-S item name differs from
            /// the double-S container name, and both spellings are fixed by the XNames in this
            /// file.
            /// </summary>
            public global::System.Collections.Generic.IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Created on first read and cached for every read after it.
                    if ((this.CONSISTENCYNEEDSField == null)) {
                        this.CONSISTENCYNEEDSField = new global::Xml.Schema.Linq.XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONSISTENCYNEEDSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached view; a non-null value either initializes a new
                    // view or refills the existing one.
                    if ((value == null)) {
                        this.CONSISTENCYNEEDSField = null;
                    }
                    else if ((this.CONSISTENCYNEEDSField == null)) {
                        // No view cached yet, so Initialize builds it from the given items under
                        // the CONSISTENCY-NEEDS name.
                        this.CONSISTENCYNEEDSField = global::Xml.Schema.Linq.XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // A view already exists, so SetList overwrites its contents with the given
                        // items.
                        global::Xml.Schema.Linq.XTypedServices.SetList<CONSISTENCYNEEDS>(this.CONSISTENCYNEEDSField, value);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The container's own name carries the doubled S, CONSISTENCY-NEEDSS, matching
                    // the outer property and content model.
                    return global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry, keyed by the single-S item name CONSISTENCY-NEEDS.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for PORTS, the only nested class here that has more than one list. It keeps
        /// three independent lazy views over P-PORT-PROTOTYPE, PR-PORT-PROTOTYPE and
        /// R-PORT-PROTOTYPE children, each selected by its own element name.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the P-PORT-PROTOTYPE view. Each of the three port fields is created and
            /// cleared independently of the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;
            
            /// <summary>
            /// Cache for the PR-PORT-PROTOTYPE view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;
            
            /// <summary>
            /// Cache for the R-PORT-PROTOTYPE view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;
            
            /// <summary>
            /// Shared table with three entries, one per port element name, filled in the static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then the dictionary is created, then all three names are added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTSLocalType() {
                // Checks the license for PORTSLocalType itself, apart from the outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.PORTSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTSLocalType() {
            }
            
            /// <summary>
            /// List of P-PORT-PROTOTYPE children; it sees only elements of that name, so port
            /// elements of the other two kinds never appear here.
            /// </summary>
            public global::System.Collections.Generic.IList<PPORTPROTOTYPE> PPORTPROTOTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily created on first read; the PR and R lists are unaffected by this
                    // read.
                    if ((this.PPORTPROTOTYPEField == null)) {
                        this.PPORTPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PPORTPROTOTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Three-way assignment: null clears the cache, the first non-null value
                    // initializes a view, and later values replace its contents.
                    if ((value == null)) {
                        this.PPORTPROTOTYPEField = null;
                    }
                    else if ((this.PPORTPROTOTYPEField == null)) {
                        // Builds the view from the given items under the P-PORT-PROTOTYPE name
                        // when none is cached.
                        this.PPORTPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Refills the existing view; the other two port lists stay as they are.
                        global::Xml.Schema.Linq.XTypedServices.SetList<PPORTPROTOTYPE>(this.PPORTPROTOTYPEField, value);
                    }
                }
            }
            
            /// <summary>
            /// List of PR-PORT-PROTOTYPE children, handled the same way as the P list but bound to
            /// its own name.
            /// </summary>
            public global::System.Collections.Generic.IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates and caches this view under PR-PORT-PROTOTYPE.
                    if ((this.PRPORTPROTOTYPEField == null)) {
                        this.PRPORTPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PRPORTPROTOTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops only this cached view; it is rebuilt on the next read.
                    if ((value == null)) {
                        this.PRPORTPROTOTYPEField = null;
                    }
                    else if ((this.PRPORTPROTOTYPEField == null)) {
                        // Initialize builds the PR view from the given items when nothing is
                        // cached.
                        this.PRPORTPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // SetList replaces the PR view's contents with the given items.
                        global::Xml.Schema.Linq.XTypedServices.SetList<PRPORTPROTOTYPE>(this.PRPORTPROTOTYPEField, value);
                    }
                }
            }
            
            /// <summary>
            /// List of R-PORT-PROTOTYPE children, the third and last port list.
            /// </summary>
            public global::System.Collections.Generic.IList<RPORTPROTOTYPE> RPORTPROTOTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates and caches the R view.
                    if ((this.RPORTPROTOTYPEField == null)) {
                        this.RPORTPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RPORTPROTOTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached R view only.
                    if ((value == null)) {
                        this.RPORTPROTOTYPEField = null;
                    }
                    else if ((this.RPORTPROTOTYPEField == null)) {
                        // Initialize builds the R view from the supplied items.
                        this.RPORTPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // SetList replaces the R view's contents with the supplied items.
                        global::Xml.Schema.Linq.XTypedServices.SetList<RPORTPROTOTYPE>(this.RPORTPROTOTYPEField, value);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Names the PORTS container, the same XName the outer class's PORTS property
                    // reads.
                    return global::System.Xml.Linq.XName.Get("PORTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.PORTSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the three port names, one call each. Since Add rejects duplicates, each name
            /// may appear only once, and each must map to the item class of its matching list
            /// property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPE));
            }
            
            /// <summary>
            /// Returns the default content model, so no order is declared among the three port
            /// kinds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for PORT-GROUPS, offering a lazy list view over its PORT-GROUP children, set
        /// up like the other single-list containers.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTGROUPSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the PORT-GROUP view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<PORTGROUP> PORTGROUPField;
            
            /// <summary>
            /// Shared one-entry table, PORT-GROUP to PORTGROUP.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTGROUPSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check, then dictionary creation, then the single Add, in that order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTGROUPSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.PORTGROUPSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTGROUPSLocalType() {
            }
            
            /// <summary>
            /// List view over the PORT-GROUP children of this container.
            /// </summary>
            public global::System.Collections.Generic.IList<PORTGROUP> PORTGROUP {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the view; later reads return the cached one.
                    if ((this.PORTGROUPField == null)) {
                        this.PORTGROUPField = new global::Xml.Schema.Linq.XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PORTGROUPField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache; otherwise the value initializes a new view or
                    // replaces the contents of the existing one.
                    if ((value == null)) {
                        this.PORTGROUPField = null;
                    }
                    else if ((this.PORTGROUPField == null)) {
                        // Initialize builds the PORT-GROUP view from the supplied items when none
                        // is cached.
                        this.PORTGROUPField = global::Xml.Schema.Linq.XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // SetList refills the cached view with the supplied items.
                        global::Xml.Schema.Linq.XTypedServices.SetList<PORTGROUP>(this.PORTGROUPField, value);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Names the PORT-GROUPS container, matching the outer property and dictionary
                    // entry.
                    return global::System.Xml.Linq.XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.PORTGROUPSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry tying the PORT-GROUP name to the PORTGROUP class.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"), typeof(PORTGROUP));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for UNIT-GROUP-REFS, offering a lazy list view over its UNIT-GROUP-REF
        /// children, each wrapped as REF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class UNITGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the UNIT-GROUP-REF view, typed by the item class REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> UNITGROUPREFField;
            
            /// <summary>
            /// Shared one-entry table, UNIT-GROUP-REF to REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UNITGROUPREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check, then the dictionary is created and filled, as in the other
            /// containers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNITGROUPREFSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNITGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// List of UNIT-GROUP-REF children as REF wrappers; the property name and the item
            /// class differ, so the list's XName, not the class, decides which children appear.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> UNITGROUPREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Created on first read and cached afterwards.
                    if ((this.UNITGROUPREFField == null)) {
                        this.UNITGROUPREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UNITGROUPREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached view; a non-null value initializes a new one or
                    // refills the existing one.
                    if ((value == null)) {
                        this.UNITGROUPREFField = null;
                    }
                    else if ((this.UNITGROUPREFField == null)) {
                        // Initialize builds the view from the given REF items under the
                        // UNIT-GROUP-REF name.
                        this.UNITGROUPREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // SetList replaces the cached view's contents with the given items.
                        global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.UNITGROUPREFField, value);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Names the UNIT-GROUP-REFS container, matching the outer property.
                    return global::System.Xml.Linq.XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry mapping UNIT-GROUP-REF to REF, the same item class the list
                // property uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for INTERNAL-BEHAVIORS that exposes no child properties, no per-instance
        /// fields and no static dictionary. It offers the cast, the constructor, the schema
        /// metadata, Clone and the license check.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INTERNALBEHAVIORSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Wraps an existing INTERNAL-BEHAVIORS XElement through the shared type manager, as
            /// the other containers' casts do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INTERNALBEHAVIORSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INTERNALBEHAVIORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates an empty container; with no fields here, nothing is initialized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INTERNALBEHAVIORSLocalType() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Names the INTERNAL-BEHAVIORS container, matching the outer class's
                    // INTERNALBEHAVIORS property and dictionary entry.
                    return global::System.Xml.Linq.XName.Get("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a new wrapper typed as this container, produced by CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEPROXYSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType>(this);
            }
            
            /// <summary>
            /// Returns the shared default content model, so no child order is declared here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// The static constructor sits last in this class, but its position in the file has no
            /// effect; the runtime still runs it before first use. Its only step is the license
            /// check, since this class has no dictionary to build.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INTERNALBEHAVIORSLocalType() {
                // Throws LicenseException, which surfaces as TypeInitializationException, when no
                // license is granted for this nested type; that blocks every later use of
                // INTERNALBEHAVIORSLocalType.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEPROXYSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType));
            }
        }
    }
}
