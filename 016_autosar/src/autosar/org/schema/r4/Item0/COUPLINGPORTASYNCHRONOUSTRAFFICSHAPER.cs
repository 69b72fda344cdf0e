/*
 * Maps the COUPLING-PORT-ASYNCHRONOUS-TRAFFIC-SHAPER element of the r4.0 namespace onto a typed
 * wrapper built on the LinqToXsd base class XTypedElement. Each public property reads or writes
 * one child element, or the UUID attribute, by its qualified name, and the base class converts
 * between raw XML content and the typed classes. A static constructor fills two tables shared by
 * every instance: a dictionary from child name to wrapper type, and a sequence content model that
 * fixes the order of the eight children. The LinqToXsd runtime reaches these tables only through
 * the explicit IXMetaData members. A nested type does the same for the ANNOTATIONS child, which
 * holds a repeating list of ANNOTATION elements.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    #pragma warning disable
    /// <summary>
    /// Wrapper for one traffic shaper element; it keeps no per-instance fields, so every property
    /// value lives in the underlying XML tree.
    /// </summary>
    public class COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; it maps each child
        /// element name to the CLR type the runtime should build for it, e.g. SHORT-NAME to
        /// IDENTIFIER.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505")]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model of the allowed children, built once in the static constructor and
        /// handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505")]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets an existing XElement be viewed as this typed class, e.g.
        /// (COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER)someXElement, resolving child types through the
        /// shared LinqToXsdTypeManager instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use; the dictionary must be created before
        /// BuildElementDictionary calls Add on it, or that call would hit a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the children in the same order as the property summaries, with
            // SHORT-NAME first and TRAFFIC-SHAPER-GROUP-REF last; the runtime reads it through
            // GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUP-REF", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an instance with no children or attributes set by this class; callers fill it
        /// through the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER() {
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // SHORT-NAME has no question mark in the allowed order, so the schema requires it, but
            // neither accessor here checks that it is present.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by name in the r4.0 namespace and casts the base result to
                // IDENTIFIER, the type the dictionary registers for this name.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is passed as its XTypedElement base so the base class can place it
                // under the SHORT-NAME name.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // DESC is optional in the allowed order; reading it goes through the same name lookup
            // as every other child.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target MULTILANGUAGEOVERVIEWPARAGRAPH matches the type registered for
                // DESC in BuildElementDictionary; changing one without the other would make the
                // two disagree.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            // CATEGORY is optional and sits third in the sequence, after SHORT-NAME and DESC.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public ADMINDATA ADMINDATA {
            // ADMIN-DATA is optional; the property and its type share the name ADMINDATA, which C#
            // allows because the type reference is resolved by context.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType ANNOTATIONS {
            // ANNOTATIONS is typed by the nested class below rather than by a namespace-level
            // type, so both the cast and the dictionary entry name
            // COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public POSITIVEINTEGER COMMITTEDBURSTSIZE {
            // COMMITTED-BURST-SIZE is required and typed as POSITIVEINTEGER; only its element name
            // keeps it apart from the information rate below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public POSITIVEINTEGER COMMITTEDINFORMATIONRATE {
            // Uses the same POSITIVEINTEGER type as the burst size, so swapping the two names here
            // would compile and silently read the wrong child.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Allowed order of elements:   
        ///(SHORT-NAME, DESC?, CATEGORY?, ADMIN-DATA?, ANNOTATIONS?, COMMITTED-BURST-SIZE, COMMITTED-INFORMATION-RATE, TRAFFIC-SHAPER-GROUP-REF)
        /// </summary>
        public REF TRAFFICSHAPERGROUPREF {
            // TRAFFIC-SHAPER-GROUP-REF is the last required child and is typed as REF.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter returns whatever REF wrapper the base produces for this name; this
                // class does not follow or check the reference.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUP-REF", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, and uses an empty namespace, since an
        /// unprefixed XML attribute does not belong to its element's namespace.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parses the attribute text with the built-in xs:string datatype, so the value
                // comes back as the plain string stored in the XML.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:string datatype the getter uses, so a value set here
                // reads back unchanged.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, so any change through it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the runtime this element's own qualified name,
        /// COUPLING-PORT-ASYNCHRONOUS-TRAFFIC-SHAPER in the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("COUPLING-PORT-ASYNCHRONOUS-TRAFFIC-SHAPER", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same shared type manager that the explicit conversion operator uses, so both
        /// paths resolve child types alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with this type as the generic argument; the result is
        /// declared as XTypedElement, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER>(this);
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a duplicate key, so
        /// each child name may appear just once and the method must not run a second time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505")]
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the type its property casts to; the runtime uses
            // these pairs to choose a wrapper when it meets that child.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested ANNOTATIONSLocalType, so ANNOTATIONS children are wrapped with
            // the list-bearing type defined below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType));
            // This entry and the next both map to POSITIVEINTEGER; that is allowed because the
            // dictionary keys are the distinct element names.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TRAFFIC-SHAPER-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor rather than a new one per
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #pragma warning disable
        /// <summary>
        /// Wrapper for the ANNOTATIONS child; its only content is a repeating ANNOTATION element,
        /// exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Shared name-to-type table for this nested type, separate from the outer class's
            /// table despite having the same field name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505")]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Views an existing XElement as an ANNOTATIONS wrapper, using the same shared type
            /// manager as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds only the element dictionary; this type keeps no content model field and
            /// supplies a default model in GetContentModel instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an ANNOTATIONS wrapper with no ANNOTATION children set by this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Cached list object for the ANNOTATION children; it stays null until the getter or
            /// setter first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Exposes the ANNOTATION children as a mutable IList bound to this element rather than
            /// as a single value.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list lazily, so a getter call on a fresh instance returns a
                    // usable empty list instead of null.
                    if ((this.ANNOTATIONField == null)) {
                        // The list is tied to this element, the shared type manager and the
                        // ANNOTATION name, so it works on this element's matching children.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null only drops the cached list object; this code removes no child
                    // elements itself, and the next get builds a new list.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no list yet, Initialize builds one over this element from the
                            // given items.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already present, SetList replaces its contents with the
                            // given items, keeping the same list object for any caller that still
                            // holds it.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Explicit IXMetaData member returning the nested type's own shared dictionary, which
            /// holds a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Names this type's element ANNOTATIONS in the r4.0 namespace, matching the outer
            /// class's ANNOTATIONS property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment, the same origin the outer class reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the shared type manager, so nested and outer types resolve children through
            /// the same instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies with ANNOTATIONSLocalType as the generic argument; the result is typed as
            /// XTypedElement and needs a cast back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORTASYNCHRONOUSTRAFFICSHAPER.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Called only from the nested static constructor; a second call would throw, since Add
            /// rejects the key already present.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505")]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only registered child, mapped to the ANNOTATION type the list
                // property holds.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default content model, since this type defines no sequence
                // of its own for its repeating child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
