#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///An element of type REFERENCEBASE contains the following information:
    ///  * A short label for any local reference
    ///  * A flag to specify if the reference is a default reference
    ///  * A flag to specify if the reference is defined as global
    ///  * A flag to specify if the base of the reference is in the package where this
    ///  reference is defined.
    ///  * Reference to all packages in which globally defined references are
    ///  * Reference to all global elements
    ///  * Reference to a package
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class REFERENCEBASE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every REFERENCEBASE instance, this table maps each of the seven child element
        /// names in the r4.0 namespace to the .NET type used for that child. It is filled once by
        /// the static constructor and reaches the library through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model that lists the seven children in the order the static constructor
        /// gives them; the library reads it through GetContentModel. Only the outer class keeps
        /// one, and both nested types answer with ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a REFERENCEBASE. The conversion is explicit, so callers
        /// write the cast out, as in (REFERENCEBASE)element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator REFERENCEBASE(global::System.Xml.Linq.XElement xe) {
            // Passes the shared type manager, the same instance that TypeManager reports, so child
            // types are resolved the same way as elsewhere in this class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<REFERENCEBASE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once per type, before the first instance is created or any static
        /// member is used. If a step throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static REFERENCEBASE() {
            // LicenseManager.Validate uses the provider named in this class's
            // LicenseProviderAttribute and throws LicenseException if no valid license is granted.
            // Because the check comes first, the tables below are never built when it fails.
            global::System.ComponentModel.LicenseManager.Validate(typeof(REFERENCEBASE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException if the field were
            // still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Seven entries in a fixed sequence. Each name must be spelled exactly as in the
            // property accessors and in BuildElementDictionary, because all three places are
            // matched by XName, which compares local name and namespace case-sensitively.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), ""),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IS-DEFAULT", "http://autosar.org/schema/r4.0"), ""),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IS-GLOBAL", "http://autosar.org/schema/r4.0"), ""),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BASE-IS-THIS-PACKAGE", "http://autosar.org/schema/r4.0"), ""),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REFS", "http://autosar.org/schema/r4.0"), ""),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENTS", "http://autosar.org/schema/r4.0"), ""),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PACKAGE-REF", "http://autosar.org/schema/r4.0"), "")});
        }
        
        /// <summary>
        /// Does no work of its own; all type-level setup happens in the static constructor. Child
        /// elements appear only as the properties are set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public REFERENCEBASE() {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-LABEL child as an IDENTIFIER. Like the six properties after
        /// it, the getter asks the base for the child by its namespaced name and casts the result,
        /// and the setter passes the value to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target matches the type registered for SHORT-LABEL in
                // BuildElementDictionary. Changing one without the other leaves the two out of
                // step.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement receives the same XName as the getter. The two must stay identical,
                // or a value written here would not be found when read back.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// IS-DEFAULT is held as the BOOLEAN type rather than System.Boolean, so the getter returns
        /// that object and not a C# bool.
        /// </summary>
        public BOOLEAN ISDEFAULT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Second name in the content-model sequence; the getter and the setter spell it
                // the same way.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("IS-DEFAULT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IS-DEFAULT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// IS-GLOBAL is third in the sequence. It uses the same BOOLEAN type as IS-DEFAULT and
        /// BASE-IS-THIS-PACKAGE, so these three are told apart only by element name.
        /// </summary>
        public BOOLEAN ISGLOBAL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("IS-GLOBAL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IS-GLOBAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// BASE-IS-THIS-PACKAGE is the fourth child in the sequence and the last of the three
        /// BOOLEAN flags.
        /// </summary>
        public BOOLEAN BASEISTHISPACKAGE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("BASE-IS-THIS-PACKAGE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BASE-IS-THIS-PACKAGE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A single GLOBAL-IN-PACKAGE-REFS container, typed as the nested class below. The repeated
        /// references sit one level down, in that class's GLOBALINPACKAGEREF list.
        /// </summary>
        public GLOBALINPACKAGEREFSLocalType GLOBALINPACKAGEREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((GLOBALINPACKAGEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A single GLOBAL-ELEMENTS container. Its strings are reached through the nested type's
        /// GLOBALELEMENT list, not through this property directly.
        /// </summary>
        public GLOBALELEMENTSLocalType GLOBALELEMENTS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((GLOBALELEMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PACKAGE-REF is the seventh and last child in the sequence, held as a REF.
        /// </summary>
        public REF PACKAGEREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("PACKAGE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PACKAGE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it can be reached only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, so any change to the returned
        /// object affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name this type has in the schema is REFERENCE-BASE, with a hyphen, which differs
        /// from the class name. Lookups by schema name must use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("REFERENCE-BASE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema fragment; the two nested classes return the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton that the explicit conversion operator and the nested list wrappers
        /// also use, so one manager handles all type resolution in these classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// CloneXTypedElement makes the copy. The result is typed as the base XTypedElement, so
        /// callers cast it back to REFERENCEBASE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REFERENCEBASE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, and only once. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so a repeated name here, or a second call, would
        /// make type initialization fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-DEFAULT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-GLOBAL", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BASE-IS-THIS-PACKAGE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // The two container names map to the nested local types, not to list types; the lists
            // are members of those types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REFS", "http://autosar.org/schema/r4.0"), typeof(GLOBALINPACKAGEREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(GLOBALELEMENTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PACKAGE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor, the same object for
        /// every instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///Holds references to the packages in which globally defined references are
        ///located.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GLOBALINPACKAGEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper over GLOBAL-IN-PACKAGE-REF children. It stays
            /// null until the getter or the setter creates it, and it goes back to null when null
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> GLOBALINPACKAGEREFField;
            
            /// <summary>
            /// A separate static table from the outer class's field of the same name; it holds one
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Works like the outer class's conversion: it wraps an XElement and resolves it
            /// through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALINPACKAGEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALINPACKAGEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the outer class's order: license check, create the dictionary, then fill it.
            /// This type keeps no content model, so nothing else is built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALINPACKAGEREFSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALINPACKAGEREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALINPACKAGEREFSLocalType() {
            }
            
            /// <summary>
            /// A list view over the repeated GLOBAL-IN-PACKAGE-REF children, each one a REF.
            /// </summary>
            public System.Collections.Generic.IList<REF> GLOBALINPACKAGEREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get builds the wrapper, bound to this element and to the singular
                    // child name, and every later get returns that same object.
                    if ((GLOBALINPACKAGEREFField == null)) {
                        this.GLOBALINPACKAGEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.GLOBALINPACKAGEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field, and no call here touches the
                    // XML children. The next get builds a new wrapper over the same element name.
                    if ((value == null)) {
                        this.GLOBALINPACKAGEREFField = null;
                    }
                    else {
                        // When no wrapper exists yet, Initialize builds one from the given items.
                        // For example, setting a list of two REF items on a new instance takes
                        // this branch, and setting a list of three afterwards takes the SetList
                        // branch.
                        if ((GLOBALINPACKAGEREFField == null)) {
                            this.GLOBALINPACKAGEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a wrapper already exists, SetList replaces its contents, so the
                            // field keeps pointing at the same list object that earlier callers
                            // may still hold.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.GLOBALINPACKAGEREFField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry static table, the same object for every instance of
                    // this nested type.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// GLOBAL-IN-PACKAGE-REFS is the same name the outer class uses for its
            /// GLOBALINPACKAGEREFS property and content-model entry, so the container element and
            /// this type line up.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports a schema fragment origin, the same as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same singleton that the list wrapper is built with in GLOBALINPACKAGEREF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// CloneXTypedElement makes the copy; callers cast the result back to this nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GLOBALINPACKAGEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers GLOBAL-IN-PACKAGE-REF as REF, the same singular name and item type that
            /// the list wrapper uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-IN-PACKAGE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// This type keeps no sequence model of its own, so the library's Default entity is
            /// returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Holds the names of the global elements.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GLOBALELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of a list of plain strings, one for each GLOBAL-ELEMENT child. It
            /// is null until first use or after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> GLOBALELEMENTField;
            
            /// <summary>
            /// A static table for this nested type only, with a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as a GLOBALELEMENTSLocalType through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALELEMENTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check, then the one-entry table; like the other nested type, it keeps no
            /// content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALELEMENTSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALELEMENTSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALELEMENTSLocalType() {
            }
            
            /// <summary>
            /// Items are strings rather than typed objects: each one is the text of a
            /// GLOBAL-ELEMENT child.
            /// </summary>
            public System.Collections.Generic.IList<string> GLOBALELEMENT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((GLOBALELEMENTField == null)) {
                        // GetBuiltInSimpleType(XmlTypeCode.String).Datatype gives the built-in
                        // xs:string datatype, which the wrapper uses to convert between child text
                        // and string values.
                        this.GLOBALELEMENTField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.GLOBALELEMENTField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field; the next get builds a fresh
                    // wrapper over GLOBAL-ELEMENT.
                    if ((value == null)) {
                        this.GLOBALELEMENTField = null;
                    }
                    else {
                        if ((GLOBALELEMENTField == null)) {
                            // Initialize takes the same xs:string datatype and child name as the
                            // getter, so wrappers built by get or by set behave alike.
                            this.GLOBALELEMENTField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a wrapper already exists, SetList replaces its contents in
                            // place, so the cached object stays the same.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.GLOBALELEMENTField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// GLOBAL-ELEMENTS matches the name the outer class uses for its GLOBALELEMENTS
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GLOBALELEMENTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps GLOBAL-ELEMENT to string, the same item type as the XSimpleList in
                // GLOBALELEMENT.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-ELEMENT", "http://autosar.org/schema/r4.0"), typeof(string));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // With no sequence model for this type, the library's Default entity is returned.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
