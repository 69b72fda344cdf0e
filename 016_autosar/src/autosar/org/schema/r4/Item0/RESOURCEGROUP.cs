/*
 * Wraps an XML element named RESOURCE-GROUP in the AUTOSAR r4.0 namespace as a typed object, so
 * its child elements SHORT-NAME through MEM-USAGE and its UUID attribute can be read and written
 * as properties. Each property getter and setter passes a fully qualified XName to the base
 * class's GetElement or SetElement, so the underlying XElement tree stays the single store of
 * data. The static constructor builds two static tables once: a name-to-type dictionary and a
 * sequence content model. The IXMetaData members expose both tables so the LINQ to XSD services
 * can map child names to wrapper types and keep children in schema order. The nested
 * ANNOTATIONSLocalType does the same for the ANNOTATIONS child and exposes its repeated ANNOTATION
 * children as a list. Both static constructors call LicenseManager.Validate before building their
 * tables, so a failed validation makes the type unusable.
 */
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    ///A RESOURCEGROUP specifies resource needs from software processes as the
    ///combined amount over all instances of the same process.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RESOURCEGROUP : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name this type accepts to the wrapper type used for it; shared
        /// by all instances and filled once by BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// returned by GetContentModel; shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        #region constructors
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RESOURCEGROUP(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement, for example one loaded from a file, as a RESOURCEGROUP
            // through the shared type manager rather than creating a new element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESOURCEGROUP>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. Order matters: validation comes first, and the
        /// dictionary must exist before BuildElementDictionary adds to it, or a
        /// NullReferenceException would abort type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RESOURCEGROUP()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted;
            // thrown from here it surfaces as a TypeInitializationException, and every later use
            // of RESOURCEGROUP fails the same way.
            global::System.ComponentModel.LicenseManager.Validate(typeof(RESOURCEGROUP));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the seven children in schema order: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, CPU-USAGE, MEM-USAGE. The content model returned by
            // GetContentModel is what the library consults when placing a newly set child among
            // existing ones, so reordering these entries changes where new elements land in the
            // XML.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
            (
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CPU-USAGE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MEM-USAGE", "http://autosar.org/schema/r4.0"))
            );
        }

        /// <summary>
        /// Creates an empty RESOURCE-GROUP element with no children or attributes; fill it through
        /// the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RESOURCEGROUP() : 
                base()
        {
        }
        #endregion

        #region properties
        /// <summary>
        ///This is the getter for the SHORT-NAME element.
        ///A SHORT-NAME is restricted to start with a letter or underscore, to
        ///contain only letters, digits, underscore and hyphen, and to end with a
        ///letter or digit.
        ///It has to be unique in its context.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks up the child by its qualified name in the AUTOSAR r4.0
                // namespace; the cast expects an IDENTIFIER wrapper, which matches the dictionary
                // entry for SHORT-NAME.
                return (IDENTIFIER)GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes or replaces the SHORT-NAME child; the naming rules in the summary are not
                // checked by this setter.
                SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is the getter for the DESC element.
        ///This allows a rich text to be specified as specified at the UML
        ///meta-class "Element" in (BMT).
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast to MULTILANGUAGEOVERVIEWPARAGRAPH must agree with the type registered
                // for DESC in BuildElementDictionary; changing one without the other breaks the
                // cast.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Category of resource group
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The namespace string here must match the one used in the content model and
                // dictionary exactly; any difference would make this getter look for a different
                // child.
                return (CATEGORYSTRING)GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is the getter for the ADMIN-DATA element.
        ///ADMIN-DATA may be used to specify data which is related to
        ///administration aspects of e.g. an AUTOSAR model.
        ///</summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///This is the getter for the ANNOTATIONS element.
        ///This collects the annotation for the enclosing model element.
        /// </summary>
        public RESOURCEGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ANNOTATIONS is typed as the nested local class, so reading it yields a wrapper
                // whose ANNOTATION list gives access to the individual annotations.
                return (RESOURCEGROUP.ANNOTATIONSLocalType)GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Time slots usage of resource group over all instances
        /// </summary>
        public POSITIVEINTEGER CPUUSAGE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CPU-USAGE and MEM-USAGE share the POSITIVEINTEGER wrapper and differ only by
                // element name, so swapping the names here would silently exchange the two values.
                return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("CPU-USAGE", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CPU-USAGE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Memory usage of resource group over all instances
        /// </summary>
        public POSITIVEINTEGER MEMUSAGE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MEM-USAGE", "http://autosar.org/schema/r4.0"));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MEM-USAGE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute in no namespace, unlike the child elements, which is why its XName
        /// uses an empty namespace string.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed as the built-in xs:string datatype, so the value
                // comes back as the stored text with no numeric or format conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes with the same xs:string datatype the getter reads with, so a
                // string value round-trips unchanged.
                SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary, so every instance reports the same
                // name-to-type map; a change made through it would affect all instances.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element name this class stands for is RESOURCE-GROUP, with a hyphen, while
                // the class name has none; code that matches elements must use this XName.
                return global::System.Xml.Linq.XName.Get("RESOURCE-GROUP", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as belonging to the ARXML schema set.
                return global::Xml.Schema.Linq.SchemaOrigin.ARXML;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the single shared type manager instance, the same one the explicit
                // conversion operator passes, so both paths resolve child types alike.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Builds the copy through the library's clone service, typed as RESOURCEGROUP, rather
            // than copying members one by one here.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESOURCEGROUP>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a duplicate key, so listing a name twice would fail type initialization. Entry
        /// order does not affect lookups, so it can differ from the content model order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Example: an incoming MEM-USAGE child resolves to POSITIVEINTEGER, the same type the
            // MEMUSAGE getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEM-USAGE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CPU-USAGE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // ANNOTATIONS maps to the nested local type below, not to a top-level type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(RESOURCEGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor; it is set before any instance
            // can exist.
            return contentModel;
        }
        #endregion

        #region Inner classes
        /// <summary>
        ///ANNOTATIONS is used to attach typed comment to an AUTOSAR model
        ///element.
        ///</summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper over this element's ANNOTATION children; null until the
            /// ANNOTATION getter first runs, or after the property is set to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Name-to-type map for the single child kind this type holds, separate from the outer
            /// class's field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            #region constructors
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same conversion as the outer type's operator, typed to the nested class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Same license check and ordering rule as the outer static constructor: validate,
                // create the dictionary, then fill it.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList; reading it never yields null.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper lazily on first read; later reads reuse the same
                    // instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and the ANNOTATION name, so additions
                        // and removals through it act on this element's children.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached wrapper; the next read of the getter builds a
                    // fresh one.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize creates one bound to this element and
                        // loads it from value. Otherwise SetList replaces the contents of the
                        // existing wrapper, so a caller still holding the earlier list reference
                        // sees the new contents.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The XName here matches the ANNOTATIONS entry in the outer class's dictionary
                    // and content model.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.ARXML;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region methods
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry resolves the ANNOTATION child to the top-level ANNOTATION type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model rather than a sequence; with one
                // child kind there is no ordering between different names to keep.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
        }
        #endregion
    }
}
