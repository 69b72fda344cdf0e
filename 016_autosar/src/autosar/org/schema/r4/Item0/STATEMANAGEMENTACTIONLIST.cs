/*
 * Gives typed read/write access to the XML element STATE-MANAGEMENT-ACTION-LIST in the r4.0
 * namespace, built on the Xml.Schema.Linq typed-element base class. Each property passes the
 * element or attribute name to the base class, which reads or writes the matching child of the
 * wrapped XElement. Each type's static constructor first runs a license check. It then builds
 * static metadata: a name-to-type dictionary, plus a seven-child sequence for the outer type. The
 * library reads that metadata back through the explicitly implemented IXMetaData members. The two
 * nested types wrap the ANNOTATIONS and ACTION-ITEMS children and expose their repeated children
 * as lazily created lists bound to the parent element.
 */
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// The license attribute names the provider that LicenseManager.Validate uses in the static
    /// constructor. Every member below is marked NoInlining, so the JIT keeps each accessor as its
    /// own call.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STATEMANAGEMENTACTIONLIST : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static and shared by all instances: maps each child element name to the wrapper type the
        /// library should build for it. BuildElementDictionary fills it once, during type
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence of the seven child names, in declared order. The library gets it back
        /// through IXMetaData.GetContentModel. Each entry is built with a false flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns a plain XElement into this wrapper through the library's ToXTypedElement, using
        /// the shared LinqToXsdTypeManager instance. Use it as
        /// (STATEMANAGEMENTACTIONLIST)someXElement when reading existing XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENTACTIONLIST(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEMANAGEMENTACTIONLIST>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The order is fixed: license check,
        /// dictionary creation, content model, then dictionary filling. If any step throws, the
        /// type initializer fails and every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEMANAGEMENTACTIONLIST()
        {
            // Validate throws LicenseException when the provider named by the class attribute
            // grants no license. Nothing after this line runs in that case, so the metadata is
            // never built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTACTIONLIST));
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field, and a null field there would throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The sequence lists SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, ACTION-ITEMS
            // and AFFECTED-STATE-I-REF, all in the r4.0 namespace. Names here should match the
            // keys added in BuildElementDictionary and the names used by the properties below.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), false), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), false), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), false), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), false), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), false), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACTION-ITEMS", "http://autosar.org/schema/r4.0"), false), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AFFECTED-STATE-I-REF", "http://autosar.org/schema/r4.0"), false)});
            // Fills localElementDictionary with the same seven names and their wrapper types.
            BuildElementDictionary();
        }

        /// <summary>
        /// Typed view of the SHORT-NAME child as IDENTIFIER. The name string here must match the
        /// content model and dictionary entries exactly, including the namespace.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks up the child by qualified name, and the result is cast to
                // IDENTIFIER. The cast relies on the dictionary mapping SHORT-NAME to IDENTIFIER,
                // so the two must stay in step.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Hands the value to the base class under the same qualified name that the getter
                // reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed view of the DESC child as MULTILANGUAGEOVERVIEWPARAGRAPH. It follows the same
        /// get/set pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast target must match the type registered for DESC in
                // BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed view of the CATEGORY child as CATEGORYSTRING, with the same name in both
        /// accessors.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed view of the ADMIN-DATA child as ADMINDATA. The property and its type share a name,
        /// and C# resolves the cast inside the getter to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed view of the ANNOTATIONS child, using the nested ANNOTATIONSLocalType wrapper
        /// defined below.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed view of the ACTION-ITEMS child, using the nested ACTIONITEMSLocalType wrapper.
        /// That wrapper in turn exposes five item lists.
        /// </summary>
        public ACTIONITEMSLocalType ACTIONITEMS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ACTIONITEMSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ACTION-ITEMS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ACTION-ITEMS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed view of the AFFECTED-STATE-I-REF child as
        /// MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF. This is the last entry in
        /// the content-model sequence.
        /// </summary>
        public MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF AFFECTEDSTATEIREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF)(base.GetElement(global::System.Xml.Linq.XName.Get("AFFECTED-STATE-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("AFFECTED-STATE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The UUID attribute sits in no namespace, so XName.Get is given an empty namespace string
        /// rather than the r4.0 URI used for the child elements.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and converts its text through the built-in xs:string
                // datatype, so the value comes back as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value through SetAttribute with the same xs:string datatype the
                // getter uses for parsing, so reading and writing go through the same conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. Every
        /// instance returns the one static dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this class wraps: STATE-MANAGEMENT-ACTION-LIST in the r4.0
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-ACTION-LIST", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.SubstitutionGroup to the library. The two nested types return the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.SubstitutionGroup;
            }
        }

        /// <summary>
        /// Hands back the same LinqToXsdTypeManager singleton that the explicit operator and the
        /// nested lists use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library's clone helper with this class as the type argument, so the
        /// result can be cast back to STATEMANAGEMENTACTIONLIST.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTACTIONLIST>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. It
        /// registers the wrapper type for each of the seven child names.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException if a name is added twice. A repeated name
            // here would therefore make type initialization fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACTION-ITEMS", "http://autosar.org/schema/r4.0"), typeof(ACTIONITEMSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AFFECTED-STATE-I-REF", "http://autosar.org/schema/r4.0"), typeof(MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor. The nested types instead
        /// return ContentModelEntity.Default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child. Its only content is a repeated ANNOTATION list, reached
        /// through the ANNOTATION property.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Backing field for the ANNOTATION list, per instance. It stays null until the getter
            /// is first read or the setter is given a non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static map holding one entry: ANNOTATION mapped to the ANNOTATION type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as ANNOTATIONSLocalType through the shared type manager,
            /// like the outer class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: license check, dictionary creation, then
            /// filling. No content-model field is built here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // If this throws, ANNOTATIONSLocalType cannot be initialized, and the outer
                // ANNOTATIONS property fails when it casts to this type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Parameterless constructor, so callers can build a new ANNOTATIONS element before
            /// attaching it through the outer ANNOTATIONS setter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null. After the setter is given null, the next read creates
            /// a fresh list.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means the list wrapper is allocated only on first access.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The new XTypedList is bound to this element, the type manager and the
                        // ANNOTATION child name, so it works as a view over those children.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached wrapper field. A later get builds a new wrapper
                    // over whatever ANNOTATION children the element holds at that point.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no wrapper cached yet, Initialize builds one bound to this
                            // element, seeded from the given values.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the given values and keeps the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified name of the wrapped element: ANNOTATIONS in the r4.0 namespace. It
                    // matches the name the outer class uses for this child.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SubstitutionGroup;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The type argument names the nested type in full, so the clone is typed as
                // ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTACTIONLIST.ANNOTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // This single entry tells the library to build ANNOTATION wrappers for ANNOTATION
                // children.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model, not an explicit sequence like the
                // outer class's.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the ACTION-ITEMS child. It exposes five separate lists, one per item element name,
        /// and each list follows the lazy get/set pattern described for ANNOTATION.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ACTIONITEMSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Each of these five fields caches the list for one child element name. Each stays
            /// null until its property is first read or given a non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTNMACTIONITEM> STATEMANAGEMENTNMACTIONITEMField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM> STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSLEEPACTIONITEM> STATEMANAGEMENTSLEEPACTIONITEMField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSTATEMACHINEACTIONITEM> STATEMANAGEMENTSTATEMACHINEACTIONITEMField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSYNCACTIONITEM> STATEMANAGEMENTSYNCACTIONITEMField;

            /// <summary>
            /// Static map with five entries, one per item element name, filled once in
            /// BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing ACTION-ITEMS XElement through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ACTIONITEMSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ACTIONITEMSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, dictionary creation, then filling. A failure at any step leaves
            /// ACTIONITEMSLocalType unusable, along with the outer ACTIONITEMS property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACTIONITEMSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ACTIONITEMSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Parameterless constructor for building a new ACTION-ITEMS element in code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ACTIONITEMSLocalType()
            {
            }

            /// <summary>
            /// List view over the STATE-MANAGEMENT-N-M-ACTION-ITEM children. The other four lists
            /// differ only in element name and item type.
            /// </summary>
            public global::System.Collections.Generic.IList<STATEMANAGEMENTNMACTIONITEM> STATEMANAGEMENTNMACTIONITEM
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.STATEMANAGEMENTNMACTIONITEMField == null))
                    {
                        // The element name passed here must match the key registered in
                        // BuildElementDictionary, or the items would not map to
                        // STATEMANAGEMENTNMACTIONITEM.
                        this.STATEMANAGEMENTNMACTIONITEMField = new global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTNMACTIONITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-N-M-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENTNMACTIONITEMField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only the cached wrapper. The next get rebuilds a wrapper for the
                    // same child name.
                    if ((value == null))
                    {
                        this.STATEMANAGEMENTNMACTIONITEMField = null;
                    }
                    else
                    {
                        if ((this.STATEMANAGEMENTNMACTIONITEMField == null))
                        {
                            // No cached wrapper yet, so Initialize creates one bound to this
                            // element and seeded from the given values.
                            this.STATEMANAGEMENTNMACTIONITEMField = global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTNMACTIONITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-N-M-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A wrapper already exists, so SetList replaces its contents in place
                            // and callers holding the old list reference still see the current
                            // items.
                            global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTNMACTIONITEM>(this.STATEMANAGEMENTNMACTIONITEMField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List view over the STATE-MANAGEMENT-SET-FUNCTION-GROUP-STATE-ACTION-ITEM children,
            /// using the same lazy create, null-clear and replace pattern.
            /// </summary>
            public global::System.Collections.Generic.IList<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM> STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField == null))
                    {
                        // The long element name must match the key at the fourth Add in
                        // BuildElementDictionary.
                        this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField = new global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SET-FUNCTION-GROUP-STATE-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField = null;
                    }
                    else
                    {
                        if ((this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField == null))
                        {
                            this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField = global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SET-FUNCTION-GROUP-STATE-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM>(this.STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEMField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List view over the STATE-MANAGEMENT-SLEEP-ACTION-ITEM children, with the same
            /// caching rules as the other lists.
            /// </summary>
            public global::System.Collections.Generic.IList<STATEMANAGEMENTSLEEPACTIONITEM> STATEMANAGEMENTSLEEPACTIONITEM
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.STATEMANAGEMENTSLEEPACTIONITEMField == null))
                    {
                        this.STATEMANAGEMENTSLEEPACTIONITEMField = new global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSLEEPACTIONITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SLEEP-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENTSLEEPACTIONITEMField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.STATEMANAGEMENTSLEEPACTIONITEMField = null;
                    }
                    else
                    {
                        if ((this.STATEMANAGEMENTSLEEPACTIONITEMField == null))
                        {
                            this.STATEMANAGEMENTSLEEPACTIONITEMField = global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSLEEPACTIONITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SLEEP-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTSLEEPACTIONITEM>(this.STATEMANAGEMENTSLEEPACTIONITEMField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List view over the STATE-MANAGEMENT-STATE-MACHINE-ACTION-ITEM children.
            /// </summary>
            public global::System.Collections.Generic.IList<STATEMANAGEMENTSTATEMACHINEACTIONITEM> STATEMANAGEMENTSTATEMACHINEACTIONITEM
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField == null))
                    {
                        this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField = new global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSTATEMACHINEACTIONITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-STATE-MACHINE-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField = null;
                    }
                    else
                    {
                        if ((this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField == null))
                        {
                            this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField = global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSTATEMACHINEACTIONITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-STATE-MACHINE-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTSTATEMACHINEACTIONITEM>(this.STATEMANAGEMENTSTATEMACHINEACTIONITEMField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List view over the STATE-MANAGEMENT-SYNC-ACTION-ITEM children, the last of the five
            /// lists.
            /// </summary>
            public global::System.Collections.Generic.IList<STATEMANAGEMENTSYNCACTIONITEM> STATEMANAGEMENTSYNCACTIONITEM
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.STATEMANAGEMENTSYNCACTIONITEMField == null))
                    {
                        this.STATEMANAGEMENTSYNCACTIONITEMField = new global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSYNCACTIONITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SYNC-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STATEMANAGEMENTSYNCACTIONITEMField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.STATEMANAGEMENTSYNCACTIONITEMField = null;
                    }
                    else
                    {
                        if ((this.STATEMANAGEMENTSYNCACTIONITEMField == null))
                        {
                            this.STATEMANAGEMENTSYNCACTIONITEMField = global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTSYNCACTIONITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SYNC-ACTION-ITEM", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTSYNCACTIONITEM>(this.STATEMANAGEMENTSYNCACTIONITEMField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // All instances share the one static five-entry dictionary.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified name of the wrapped element: ACTION-ITEMS in the r4.0 namespace.
                    // It matches the outer class's content-model entry.
                    return global::System.Xml.Linq.XName.Get("ACTION-ITEMS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.SubstitutionGroup;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone typed as the nested ACTIONITEMSLocalType, so the result can be cast back
                // to it.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTACTIONLIST.ACTIONITEMSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Entries are added in a different order from the properties above, but the order
                // doesn't matter for lookup by key. Each of the five names may be added only once,
                // because a repeat makes Add throw ArgumentException.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-N-M-ACTION-ITEM", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTNMACTIONITEM));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-STATE-MACHINE-ACTION-ITEM", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTSTATEMACHINEACTIONITEM));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SYNC-ACTION-ITEM", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTSYNCACTIONITEM));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SET-FUNCTION-GROUP-STATE-ACTION-ITEM", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTSETFUNCTIONGROUPSTATEACTIONITEM));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-SLEEP-ACTION-ITEM", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTSLEEPACTIONITEM));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in ANNOTATIONSLocalType. No ordering of the five item
                // kinds is given here.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
