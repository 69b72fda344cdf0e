/*
 * Maps one element of the autosar.org r4.0 XML namespace onto a typed object through the LinqToXsd
 * runtime, so callers read and write its children as properties while the data stays in the
 * underlying XML. The outer class reaches twelve child elements by qualified name through
 * GetElement and SetElement, and one string attribute through the attribute helpers. Five nested
 * classes wrap container elements whose repeated children appear as one IList backed by an
 * XTypedList. Each type's static constructor runs a license check and then fills a static
 * name-to-type dictionary. The runtime reads that dictionary, together with the outer sequence
 * content model, through IXMetaData.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that decides whether the type may be used. If the provider refuses, Validate throws a
    /// LicenseException before any other static state is set up.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ARBITRARYEVENTTRIGGERING : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Static, so every instance shares one dictionary. It maps each child element's qualified
        /// name to the CLR type that the runtime wraps that child in. It is filled once in the
        /// static constructor and handed out unchanged through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the sequence model built in the static constructor. Its entries list the twelve
        /// children in the order the type expects them, and GetContentModel hands it to the
        /// runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this typed view through the shared type manager, so a
        /// parsed element can be used with cast syntax, for example (ARBITRARYEVENTTRIGGERING)xe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ARBITRARYEVENTTRIGGERING(XElement xe) => XTypedServices.ToXTypedElement<ARBITRARYEVENTTRIGGERING>(xe, LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Runs once per process, before the first use of the type. AlwaysTrue returns true, so the
        /// guarded block always runs. If Validate throws, type initialization fails, and every
        /// later use of the class raises TypeInitializationException. The dictionary must be
        /// allocated before BuildElementDictionary calls Add on it, or that call would hit a null
        /// field and throw NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ARBITRARYEVENTTRIGGERING()
        {
            // This condition is true whatever the second operand gives, since AlwaysTrue alone
            // satisfies the OR. The license check below therefore always runs.
            if ((ARBITRARYEVENTTRIGGERING.AlwaysTrue()
                        || (!ARBITRARYEVENTTRIGGERING.AlwaysFalse())))
            {
                // This throws LicenseException when the provider named in the class attribute does
                // not grant a license. In that case the lines after it never run and both static
                // fields stay null.
                System.ComponentModel.LicenseManager.Validate(typeof(ARBITRARYEVENTTRIGGERING));
                // Runs only after Validate returns without throwing.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            // This allocation has to come before the next line, because BuildElementDictionary
            // adds to this field and does not create it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // If any key repeats, Add throws ArgumentException, and the whole type fails to
            // initialize.
            BuildElementDictionary();
            // The twelve names here appear in the same order as the properties below and as the
            // keys in BuildElementDictionary. A child added to the type needs an entry in all
            // three places, or its mapping and its position will disagree.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMINGCONDITIONREF_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("EVENTREF_PLACEHOLDER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0")));
        }

        /// <summary>
        /// Creates an instance over a new, empty element through the base constructor. It also
        /// repeats the external call on every construction, while the license check ran only once,
        /// in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ARBITRARYEVENTTRIGGERING() : base()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// The getter finds the child by its qualified name and casts it to IDENTIFIER. The setter
        /// hands the value to SetElement under the same name, which the content model places first
        /// in the sequence.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This follows the same read and write pattern as SHORTNAME. The name used here must match
        /// the dictionary key that maps it to MULTILANGUAGEOVERVIEWPARAGRAPH, or the cast in the
        /// getter gets a differently typed child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The element is typed as CATEGORYSTRING. Getter and setter both go through the same
        /// qualified name, so a rename must change both string literals together.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property name equals its type name, which C# allows. Inside this class, ADMINDATA in
        /// the getter's cast resolves to the type because it appears in a cast position.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper for the ANNOTATIONS container, not the individual
        /// annotations. Callers reach the annotations through the wrapper's ANNOTATION list.
        /// </summary>
        public ARBITRARYEVENTTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((ARBITRARYEVENTTRIGGERING.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the wrapper for the TRACE-REFS container. That wrapper exposes its TRACE-REF
        /// children as an IList of REF.
        /// </summary>
        public ARBITRARYEVENTTRIGGERING.TRACEREFSLocalType TRACEREFS
        {
            get
            {
                return ((ARBITRARYEVENTTRIGGERING.TRACEREFSLocalType)(GetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This is typed as REF, like EVENTREF below. The two are told apart only by element name,
        /// so swapping the literals would silently exchange the references.
        /// </summary>
        public REF TIMINGCONDITIONREF
        {
            get
            {
                return ((REF)(GetElement(XName.Get("TIMINGCONDITIONREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("TIMINGCONDITIONREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the VARIATIONPOINT child by its qualified name. Its type comes from the
        /// matching dictionary entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This is the second REF-typed child. The dictionary maps both reference names to REF, so
        /// the runtime creates the same wrapper type for either.
        /// </summary>
        public REF EVENTREF
        {
            get
            {
                return ((REF)(GetElement(XName.Get("EVENTREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("EVENTREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the MINIMUM-DISTANCES wrapper. Its TIMEVALUE list holds MULTIDIMENSIONALTIME
        /// items, as does the maximum counterpart. The two wrapper classes differ only in
        /// SchemaName and in the outer element name.
        /// </summary>
        public ARBITRARYEVENTTRIGGERING.MINIMUMDISTANCESLocalType MINIMUMDISTANCES
        {
            get
            {
                return ((ARBITRARYEVENTTRIGGERING.MINIMUMDISTANCESLocalType)(GetElement(XName.Get("MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This mirrors MINIMUMDISTANCES but uses the MAXIMUM-DISTANCES name and wrapper type.
        /// Assigning a MINIMUMDISTANCESLocalType here would not compile, because the property types
        /// differ.
        /// </summary>
        public ARBITRARYEVENTTRIGGERING.MAXIMUMDISTANCESLocalType MAXIMUMDISTANCES
        {
            get
            {
                return ((ARBITRARYEVENTTRIGGERING.MAXIMUMDISTANCESLocalType)(GetElement(XName.Get("MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the wrapper whose CONFIDENCEINTERVAL list holds the individual intervals. It is
        /// the last child in the sequence model.
        /// </summary>
        public ARBITRARYEVENTTRIGGERING.CONFIDENCEINTERVALSLocalType CONFIDENCEINTERVALS
        {
            get
            {
                return ((ARBITRARYEVENTTRIGGERING.CONFIDENCEINTERVALSLocalType)(GetElement(XName.Get("CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This is an XML attribute, not a child element, so it sits outside the content model and
        /// the dictionary. Both directions use the built-in xs:string datatype, which means the
        /// text is stored and returned with no conversion to another type.
        /// </summary>
        public string UUID
        {
            get
            {
                // ParseValue turns the attribute found under this name into a string using the
                // xs:string datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID_PLACEHOLDER", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetAttribute writes the value under the same name and datatype the getter reads,
                // so a value written here comes back unchanged from the getter.
                SetAttribute(XName.Get("UUID_PLACEHOLDER", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it is only visible through an IXMetaData
        /// reference. It returns the shared static dictionary itself, and any change made through
        /// it would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the runtime the qualified name of the element this type stands for. It is built
        /// from the same namespace string as every child name in the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("ARBITRARYEVENTTRIGGERING_PLACEHOLDER", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Local to the runtime. Every nested class in this file reports the
        /// same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion passes to ToXTypedElement, so
        /// conversions and metadata lookups share one type registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
        /// callers cast it back to ARBITRARYEVENTTRIGGERING to use the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated. It adds
        /// twelve entries, one for each name in the content model. Dictionary.Add rejects duplicate
        /// keys, so each name can appear here only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Maps the first child in the sequence to IDENTIFIER. This is the type the SHORTNAME
            // getter casts to.
            localElementDictionary.Add(XName.Get("SHORTNAME_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested wrapper types are registered by their full nested name, so the runtime builds
            // the wrapper, not a plain element, for this child.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING.TRACEREFSLocalType));
            // This entry and the EVENTREF entry below both map to REF, with distinct keys. Reusing
            // a type is allowed, but reusing a key is not.
            localElementDictionary.Add(XName.Get("TIMINGCONDITIONREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // This is the second REF mapping. Its key differs from the timing-condition reference
            // only by name.
            localElementDictionary.Add(XName.Get("EVENTREF_PLACEHOLDER", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Maps MINIMUM-DISTANCES to its own wrapper type, even though its item type matches
            // the MAXIMUM-DISTANCES wrapper on the next line.
            localElementDictionary.Add(XName.Get("MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING.MINIMUMDISTANCESLocalType));
            localElementDictionary.Add(XName.Get("MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING.MAXIMUMDISTANCESLocalType));
            // This is the last entry. It keeps the dictionary's order equal to the content model's
            // twelve-entry sequence.
            localElementDictionary.Add(XName.Get("CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING.CONFIDENCEINTERVALSLocalType));
        }

        /// <summary>
        /// Returns the sequence model set in the static constructor. Because the field is static,
        /// every instance returns the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

        /// <summary>
        /// Returns true unconditionally. In this class it is read only by the static constructor's
        /// guard condition.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        /// <summary>
        /// Returns false unconditionally. Negated in the static constructor's guard it gives true,
        /// so either operand alone makes the guarded block run.
        /// </summary>
        internal static bool AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container element, whose content is repeated ANNOTATION children
        /// shown as one list. It has its own license attribute, so its static constructor validates
        /// this nested type separately from the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the list view for each instance, created lazily by the getter. Null means no
            /// list object has been created yet, not that the element has no ANNOTATION children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// The nested class declares its own static field with the same name as the outer
            /// class's field. Inside this class the name refers to this field, and the outer
            /// dictionary is never touched from here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement as this nested type through the shared type
            /// manager. This mirrors the outer class's conversion.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARBITRARYEVENTTRIGGERING.ANNOTATIONSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ARBITRARYEVENTTRIGGERING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            /// <summary>
            /// Exposes the repeated ANNOTATION children through a list tied to this element, so
            /// adding to or removing from the list works on the child elements of that name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // On first access no list exists yet, so one is created bound to this element
                    // and the ANNOTATION name. Later calls return that same object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // A null assignment only clears the cached field. The next get then builds a
                    // new list over the same element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list, Initialize builds one bound to this element and
                            // fills it from the assigned values.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList puts the assigned values into
                            // that existing list object instead of creating a second one.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Returns this nested type's one-entry dictionary, not the outer class's twelve-entry
            /// one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The name returned here is the same ANNOTATIONS name that the outer content model and
            /// dictionary use for this child. A rename has to change both.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            /// <summary>
            /// Reports SchemaOrigin.Local, as the outer class does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Local;
                }
            }

            /// <summary>
            /// Returns the shared singleton type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }


            /// <summary>
            /// Delegates to CloneXTypedElement and returns the copy as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Registers the single child name this container holds, mapped to ANNOTATION. It runs
            /// only from this type's static constructor, after allocation.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns ContentModelEntity.Default, not a sequence. This container declares no
            /// ordered child model, unlike the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
            /// <summary>
            /// Runs once, the first time this nested type is used, independently of the outer
            /// static constructor. Its guard is always true, so Validate runs for this nested type.
            /// After that, the dictionary is allocated before it is filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                if ((ANNOTATIONSLocalType.AlwaysTrue())
                            || (!ANNOTATIONSLocalType.AlwaysFalse()))
                {
                    // Validates the nested type by its own Type object, using the provider named
                    // in this class's attribute. A refusal throws here and leaves the dictionary
                    // unset.
                    System.ComponentModel.LicenseManager.Validate(typeof(ARBITRARYEVENTTRIGGERING.ANNOTATIONSLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                // Allocation has to come before BuildElementDictionary, which only adds entries.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Builds an empty ANNOTATIONS element and repeats the external call on each
            /// construction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            /// <summary>
            /// Returns true. In this class it is read only by the static constructor's guard.
            /// </summary>
            internal static bool AlwaysTrue()
            {
                return true;
            }

            /// <summary>
            /// Returns false, so its negation in the guard is true.
            /// </summary>
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
        /// <summary>
        /// Wraps the TRACE-REFS container, which holds repeated TRACE-REF children typed as REF,
        /// exposed through the TRACEREF list. Like the other wrappers, it validates its own license
        /// in its static constructor.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TRACEREFSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Lazily created on first get. Null here means the list object has not been created
            /// yet.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRACEREFField;

            /// <summary>
            /// This class's own static dictionary, separate from the outer one despite the shared
            /// field name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARBITRARYEVENTTRIGGERING.TRACEREFSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ARBITRARYEVENTTRIGGERING.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            /// <summary>
            /// Note the element names: the list binds to the singular TRACE-REF, while the
            /// container's SchemaName is the plural TRACE-REFS. Mixing up the two would bind the
            /// list to the wrong children.
            /// </summary>
            public System.Collections.Generic.IList<REF> TRACEREF
            {
                get
                {
                    // Creates the list only once per instance, bound to this element and the
                    // TRACE-REF name.
                    if ((TRACEREFField == null))
                    {
                        TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return TRACEREFField;
                }
                set
                {
                    // A null assignment drops the cached list, and the next get creates a fresh
                    // one.
                    if ((value == null))
                    {
                        TRACEREFField = null;
                    }
                    else
                    {
                        if ((TRACEREFField == null))
                        {
                            // Builds the cached list from the assigned values when none exists
                            // yet.
                            TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Reuses the list already cached and puts the assigned values into it.
                            XTypedServices.SetList(TRACEREFField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This name has to match the outer class's TRACE-REFS entry, because that
                    // entry maps the child to this wrapper type.
                    return XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }


            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // A single entry maps TRACE-REF to REF. This is the same item type the outer class
                // uses for its two reference children.
                localElementDictionary.Add(XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            /// <summary>
            /// Returns the default content model, as every wrapper in this file does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
            /// <summary>
            /// Follows the same order as the other wrappers: the always-true guard, Validate for
            /// this type, then allocation before filling the dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType()
            {
                if ((TRACEREFSLocalType.AlwaysTrue()
                            || (!TRACEREFSLocalType.AlwaysFalse())))
                {
                    System.ComponentModel.LicenseManager.Validate(typeof(ARBITRARYEVENTTRIGGERING.TRACEREFSLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Builds an empty TRACE-REFS element and repeats the external call on each
            /// construction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType() : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            internal static bool AlwaysTrue()
            {
                return true;
            }

            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
        /// <summary>
        /// Wraps the MINIMUM-DISTANCES container. Its repeated TIME-VALUE children are typed as
        /// MULTIDIMENSIONALTIME and exposed through TIMEVALUE.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MINIMUMDISTANCESLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the TIME-VALUE list view for each instance. It stays null until the first get
            /// or a non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MULTIDIMENSIONALTIME> TIMEVALUEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARBITRARYEVENTTRIGGERING.MINIMUMDISTANCESLocalType(XElement xe) => XTypedServices.ToXTypedElement<ARBITRARYEVENTTRIGGERING.MINIMUMDISTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            /// <summary>
            /// The list is bound to the TIME-VALUE name. MAXIMUMDISTANCESLocalType binds the same
            /// name, so the two containers differ only in which outer child holds them.
            /// </summary>
            public System.Collections.Generic.IList<MULTIDIMENSIONALTIME> TIMEVALUE
            {
                get
                {
                    if ((TIMEVALUEField == null))
                    {
                        // First access creates the list over this element. Later calls return the
                        // cached object.
                        TIMEVALUEField = new XTypedList<MULTIDIMENSIONALTIME>(this, LinqToXsdTypeManager.Instance, XName.Get("TIME-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMEVALUEField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null assignment clears the cached field, so the getter rebuilds the
                        // list on next access.
                        TIMEVALUEField = null;
                    }
                    else
                    {
                        if ((TIMEVALUEField == null))
                        {
                            // With no cached list, Initialize creates one from the assigned
                            // values.
                            TIMEVALUEField = XTypedList<MULTIDIMENSIONALTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIME-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList puts the values into the
                            // existing object.
                            XTypedServices.SetList(TIMEVALUEField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is the name the outer class maps to this wrapper. It differs from the
                    // maximum counterpart only here and in the outer element name.
                    return XName.Get("MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }


            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps TIME-VALUE to MULTIDIMENSIONALTIME in this class's own dictionary.
                localElementDictionary.Add(XName.Get("TIME-VALUE", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
            /// <summary>
            /// Runs once when this wrapper type is first used. Validate always runs, and the
            /// allocation precedes the fill.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MINIMUMDISTANCESLocalType()
            {
                if ((MINIMUMDISTANCESLocalType.AlwaysTrue()
                            || (!MINIMUMDISTANCESLocalType.AlwaysFalse())))
                {
                    System.ComponentModel.LicenseManager.Validate(typeof(ARBITRARYEVENTTRIGGERING.MINIMUMDISTANCESLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Builds an empty MINIMUM-DISTANCES element and repeats the external call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MINIMUMDISTANCESLocalType() : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            internal static bool AlwaysTrue()
            {
                return true;
            }

            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
        /// <summary>
        /// This is structurally the same as MINIMUMDISTANCESLocalType but a distinct type,
        /// reporting MAXIMUM-DISTANCES as its SchemaName. The outer MAXIMUMDISTANCES property
        /// accepts only this type.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MAXIMUMDISTANCESLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the TIME-VALUE list for each instance and is created lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MULTIDIMENSIONALTIME> TIMEVALUEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARBITRARYEVENTTRIGGERING.MAXIMUMDISTANCESLocalType(XElement xe) => XTypedServices.ToXTypedElement<ARBITRARYEVENTTRIGGERING.MAXIMUMDISTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            /// <summary>
            /// Bound to the same TIME-VALUE child name as in the minimum wrapper. The element it
            /// wraps decides which container the values belong to.
            /// </summary>
            public System.Collections.Generic.IList<MULTIDIMENSIONALTIME> TIMEVALUE
            {
                get
                {
                    if ((TIMEVALUEField == null))
                    {
                        // Created on first get and reused after that.
                        TIMEVALUEField = new XTypedList<MULTIDIMENSIONALTIME>(this, LinqToXsdTypeManager.Instance, XName.Get("TIME-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMEVALUEField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null assignment only drops the cached list object.
                        TIMEVALUEField = null;
                    }
                    else
                    {
                        if ((TIMEVALUEField == null))
                        {
                            // Initialize builds the list from the assigned values when none is
                            // cached yet.
                            TIMEVALUEField = XTypedList<MULTIDIMENSIONALTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIME-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList fills the already cached list with the assigned values.
                            XTypedServices.SetList(TIMEVALUEField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This must equal the outer MAXIMUM-DISTANCES name that maps to this class.
                    return XName.Get("MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }


            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // A single entry maps TIME-VALUE to MULTIDIMENSIONALTIME.
                localElementDictionary.Add(XName.Get("TIME-VALUE", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
            /// <summary>
            /// Same initialization order as the other wrappers: the always-true guard, Validate,
            /// allocation, then fill.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MAXIMUMDISTANCESLocalType()
            {
                if ((MAXIMUMDISTANCESLocalType.AlwaysTrue()
                            || (!MAXIMUMDISTANCESLocalType.AlwaysFalse())))
                {
                    System.ComponentModel.LicenseManager.Validate(typeof(ARBITRARYEVENTTRIGGERING.MAXIMUMDISTANCESLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Builds an empty MAXIMUM-DISTANCES element and repeats the external call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MAXIMUMDISTANCESLocalType() : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            internal static bool AlwaysTrue()
            {
                return true;
            }

            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
        /// <summary>
        /// Wraps the CONFIDENCE-INTERVALS container, whose repeated CONFIDENCE-INTERVAL children
        /// appear as the CONFIDENCEINTERVAL list. It is the last of the five wrappers and follows
        /// the same pattern.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONFIDENCEINTERVALSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the CONFIDENCE-INTERVAL list view for each instance. It stays null until
            /// first needed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONFIDENCEINTERVAL> CONFIDENCEINTERVALField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARBITRARYEVENTTRIGGERING.CONFIDENCEINTERVALSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ARBITRARYEVENTTRIGGERING.CONFIDENCEINTERVALSLocalType>(xe, LinqToXsdTypeManager.Instance);
            /// <summary>
            /// The property name equals its item type name. In the list's generic argument,
            /// CONFIDENCEINTERVAL resolves to the type because a type is expected there.
            /// </summary>
            public System.Collections.Generic.IList<CONFIDENCEINTERVAL> CONFIDENCEINTERVAL
            {
                get
                {
                    if ((CONFIDENCEINTERVALField == null))
                    {
                        // Binds the new list to the singular CONFIDENCE-INTERVAL name, not to the
                        // plural container name.
                        CONFIDENCEINTERVALField = new XTypedList<CONFIDENCEINTERVAL>(this, LinqToXsdTypeManager.Instance, XName.Get("CONFIDENCE-INTERVAL", "http://autosar.org/schema/r4.0"));
                    }
                    return CONFIDENCEINTERVALField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null assignment clears only the cached field, and the next get creates
                        // a new list.
                        CONFIDENCEINTERVALField = null;
                    }
                    else
                    {
                        if ((CONFIDENCEINTERVALField == null))
                        {
                            // Initialize builds the cached list from the assigned values.
                            CONFIDENCEINTERVALField = XTypedList<CONFIDENCEINTERVAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONFIDENCE-INTERVAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList puts the assigned values into the list object that already
                            // exists.
                            XTypedServices.SetList(CONFIDENCEINTERVALField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This name is the outer class's last content-model entry and dictionary key,
                    // which maps the child to this wrapper.
                    return XName.Get("CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Local;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }


            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // A single entry maps CONFIDENCE-INTERVAL to CONFIDENCEINTERVAL.
                localElementDictionary.Add(XName.Get("CONFIDENCE-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(CONFIDENCEINTERVAL));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
            /// <summary>
            /// Runs once on first use of this wrapper. Validate always runs before the dictionary
            /// is allocated and filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONFIDENCEINTERVALSLocalType()
            {
                if ((CONFIDENCEINTERVALSLocalType.AlwaysTrue()
                            || (!CONFIDENCEINTERVALSLocalType.AlwaysFalse())))
                {
                    System.ComponentModel.LicenseManager.Validate(typeof(ARBITRARYEVENTTRIGGERING.CONFIDENCEINTERVALSLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Builds an empty CONFIDENCE-INTERVALS element and repeats the external call on each
            /// construction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONFIDENCEINTERVALSLocalType() : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            /// <summary>
            /// Returns true. In this class it is read only by the static constructor's guard.
            /// </summary>
            internal static bool AlwaysTrue()
            {
                return true;
            }

            /// <summary>
            /// Returns false, and its negation in the guard is true.
            /// </summary>
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
    }
}
