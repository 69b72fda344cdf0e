/*
 * Wraps one REQUIRED-SOME-IP-SERVICE-INSTANCE element of the AUTOSAR r4.0 namespace as a typed
 * object over LINQ to XML, through the LINQ to XSD runtime. Each public property reads or writes
 * one named child element, or the UUID attribute, by passing its qualified name to the base class.
 * A static name-to-type dictionary and an ordered content model describe the expected children,
 * and the runtime reads both through the IXMetaData members. Eight nested local types stand for
 * the list-valued children. Each of those holds one lazily built typed list over a single repeated
 * child name.
 */
namespace autosar.org.schema.r4.Item0
{
    #region Element REQUIRED-SOME-IP-SERVICE-INSTANCE
    /// <summary>
    /// Typed view over one service-instance element. No state lives in instance fields: every
    /// property goes to the underlying XML through GetElement, SetElement or the attribute helpers.
    /// The two static fields are built once per process by the static constructor and are shared by
    /// every instance.
    /// </summary>
    public class REQUIREDSOMEIPSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name this type knows to the CLR type used to wrap it. It is
        /// static, so all instances share one copy, and only the static constructor and
        /// BuildElementDictionary write to it. The runtime reads it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// The child elements as one ordered sequence of named entries, built in the static
        /// constructor and handed out by GetContentModel. Reordering its entries changes the order
        /// that is reported for the children, not just how the code looks.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit interface members such as this one are reachable only through an IXMetaData
        /// reference, so they do not appear on the public surface of the class. This one reports
        /// the qualified element name the wrapper stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return System.Xml.Linq.XName.Get("REQUIRED-SOME-IP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports the origin of this type to the runtime as an external LINQ type. The value is a
        /// constant and does not depend on the instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
            }
        }

        /// <summary>
        /// Every instance returns the same shared type manager singleton. The explicit conversion
        /// operator and the nested list properties use that same instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Hands the runtime the static dictionary, not a copy, so anything that changes the
        /// returned object changes it for every instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Produces a copy through the runtime's generic clone helper, typed to this class so the
        /// copy is a REQUIREDSOMEIPSERVICEINSTANCE rather than the base type. The code-analysis
        /// suppression above is attached to this override.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE>(this);
        }

        /// <summary>
        /// Turns an untyped XElement into this wrapper by giving it and the shared type manager to
        /// ToXTypedElement. Because the operator is explicit, callers must write a cast, for
        /// example (REQUIREDSOMEIPSERVICEINSTANCE)element, and no conversion ever happens silently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The parameterless constructor does nothing itself; any setup of the underlying element
        /// comes from the base class constructor. The debugger attributes on this and the other
        /// members make the debugger step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public REQUIREDSOMEIPSERVICEINSTANCE()
        {
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONS (anonymous)
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element. The
        /// class declares its own private static dictionary and BuildElementDictionary. Without
        /// them, the same names inside a nested class would bind to the outer class's private
        /// statics, and the annotation entry would then be added to the outer dictionary.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the typed list over the ANNOTATION children. It stays null until the
            /// property getter first runs or a non-null list is assigned, and the setter puts it
            /// back to null when it is given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// One dictionary shared by every ANNOTATIONS wrapper. It holds only the ANNOTATION
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Reports ANNOTATIONS in the r4.0 namespace, the same name the outer class passes to
            /// GetElement and SetElement for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Same constant origin as the outer class; nothing here depends on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            /// <summary>
            /// Gives the same type manager singleton the outer class uses, so both levels resolve
            /// types alike.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Gives back this nested type's own static dictionary, not the outer class's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The clone helper is closed over the nested type, so a copy of an ANNOTATIONS wrapper
            /// keeps its nested type.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Explicit cast from a bare XElement into this nested wrapper, using the shared type
            /// manager like the outer operator does.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Empty constructor; the list cache starts as null and is created on first use.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Live list of ANNOTATION children. Callers get the same cached list object on
            /// repeated reads until the setter resets the cache to null.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Builds the wrapper list only on first access, so a wrapper that is never
                    // asked for its annotations allocates no list.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is tied to this element, the shared type manager and the
                        // ANNOTATION name, so it covers only children with that exact qualified
                        // name.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // Assigning null only drops the cached list object. The next read of the
                    // property builds a new list for the same child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        // When nothing is cached yet, Initialize builds the list and loads the
                        // given items in a single step, so no empty list is created first.
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // When a list is cached already, SetList loads the new items into that
                        // same list object, so references to the list that callers already hold
                        // stay in use.
                        Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }

            /// <summary>
            /// Runs once per process, before the first use of this nested type. Because
            /// Dictionary.Add throws on a repeated key, a duplicate name in BuildElementDictionary
            /// would make this constructor fail and leave the type unusable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static ANNOTATIONSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on the field and would throw on a null reference.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // The only entry for this type: an ANNOTATION child is wrapped as the ANNOTATION
                // type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Gives the library's default content model rather than a named sequence, since this
            /// wrapper describes a single repeated child and keeps no content-model field.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Reads or writes the SHORT-NAME child as an IDENTIFIER. The element name must match the
        /// key used for IDENTIFIER in BuildElementDictionary and the first entry of the content
        /// model; renaming it in only one place puts the three out of step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast expects the object that comes back for SHORT-NAME to be an IDENTIFIER,
                // the type registered for that name. If the dictionary entry were changed to
                // another type, this cast would throw an InvalidCastException at run time.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Hands the value straight to the base SetElement under the SHORT-NAME name; this
                // class adds no checks of its own, so whatever the base class does with the value
                // applies.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, second in the content model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY child, typed as CATEGORYSTRING and accessed the same way as SHORT-NAME.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ADMIN-DATA child. The property and its type share the name ADMINDATA, so inside this
        /// class the bare name means the property unless it is used as a type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The whole ANNOTATIONS container, typed as the nested wrapper above. To reach the single
        /// annotations, callers go through this property and then its ANNOTATION list.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT child, typed as VARIATIONPOINT; the property and its type share a name,
        /// as with ADMINDATA.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSS (anonymous)
        /// <summary>
        /// Container for the E2E-EVENT-PROTECTION-PROPSS child. It has the same shape as the
        /// annotations wrapper, but its only repeated child is END-2-END-EVENT-PROTECTION-PROPS,
        /// wrapped as END2ENDEVENTPROTECTIONPROPS.
        /// </summary>
        public class E2EEVENTPROTECTIONPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Lazily created cache for the END-2-END-EVENT-PROTECTION-PROPS list; null until first
            /// read or first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPSField;

            /// <summary>
            /// Static to this nested type, separate from the outer dictionary and from the other
            /// nested dictionaries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Container name as written, with the doubled S; it must match the name the
                    // outer property passes to GetElement and SetElement.
                    return System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copy typed as this nested container.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit XElement cast into this container, using the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public E2EEVENTPROTECTIONPROPSSLocalType()
            {
            }

            /// <summary>
            /// Live list of END-2-END-EVENT-PROTECTION-PROPS children. Repeated reads return the
            /// cached list.
            /// </summary>
            public System.Collections.Generic.IList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPS
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The first read creates the list, so empty containers that are never read
                    // allocate nothing.
                    if ((this.END2ENDEVENTPROTECTIONPROPSField == null))
                    {
                        this.END2ENDEVENTPROTECTIONPROPSField = new Xml.Schema.Linq.XTypedList<END2ENDEVENTPROTECTIONPROPS>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.END2ENDEVENTPROTECTIONPROPSField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // Null clears only the cache; a later read builds a new list over the same
                    // child name.
                    if ((value == null))
                    {
                        this.END2ENDEVENTPROTECTIONPROPSField = null;
                    }
                    else if ((this.END2ENDEVENTPROTECTIONPROPSField == null))
                    {
                        // With no cached list, Initialize builds it and fills it from the given
                        // items together.
                        this.END2ENDEVENTPROTECTIONPROPSField = Xml.Schema.Linq.XTypedList<END2ENDEVENTPROTECTIONPROPS>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Refills the existing cached list, so list references callers already
                        // hold stay the ones in use.
                        Xml.Schema.Linq.XTypedServices.SetList<END2ENDEVENTPROTECTIONPROPS>(this.END2ENDEVENTPROTECTIONPROPSField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static E2EEVENTPROTECTIONPROPSSLocalType()
            {
                // Created before BuildElementDictionary, which adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // The single mapping for this container: END-2-END-EVENT-PROTECTION-PROPS to
                // END2ENDEVENTPROTECTIONPROPS.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDEVENTPROTECTIONPROPS));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as for the other single-list containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the whole event protection container through its doubled-S element name,
        /// seventh in the outer content model.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType E2EEVENTPROTECTIONPROPSS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSS (anonymous)
        /// <summary>
        /// Same pattern as the event container, for method protection: one repeated
        /// END-2-END-METHOD-PROTECTION-PROPS child wrapped as END2ENDMETHODPROTECTIONPROPS.
        /// </summary>
        public class E2EMETHODPROTECTIONPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the method protection list, filled on first access.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Doubled-S container name; it must agree with the outer METHOD protection
                    // property and with its dictionary key.
                    return System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public E2EMETHODPROTECTIONPROPSSLocalType()
            {
            }

            /// <summary>
            /// Live list over the END-2-END-METHOD-PROTECTION-PROPS children of this container.
            /// </summary>
            public System.Collections.Generic.IList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPS
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The first read creates and caches the list; later reads reuse it.
                    if ((this.END2ENDMETHODPROTECTIONPROPSField == null))
                    {
                        this.END2ENDMETHODPROTECTIONPROPSField = new Xml.Schema.Linq.XTypedList<END2ENDMETHODPROTECTIONPROPS>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.END2ENDMETHODPROTECTIONPROPSField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // Null empties the cache only; a non-null value either initializes a new list
                    // or refills the cached one.
                    if ((value == null))
                    {
                        this.END2ENDMETHODPROTECTIONPROPSField = null;
                    }
                    else if ((this.END2ENDMETHODPROTECTIONPROPSField == null))
                    {
                        this.END2ENDMETHODPROTECTIONPROPSField = Xml.Schema.Linq.XTypedList<END2ENDMETHODPROTECTIONPROPS>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<END2ENDMETHODPROTECTIONPROPS>(this.END2ENDMETHODPROTECTIONPROPSField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static E2EMETHODPROTECTIONPROPSSLocalType()
            {
                // The dictionary has to exist before the Add call in BuildElementDictionary runs.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // Maps the one child name of this container to END2ENDMETHODPROTECTIONPROPS.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDMETHODPROTECTIONPROPS));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, since the type lists only one child kind.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Accessor for the method protection container, eighth in the outer content model.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType E2EMETHODPROTECTIONPROPSS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGS (anonymous)
        /// <summary>
        /// Container for SECURE-COM-CONFIGS. Its only repeated child is
        /// SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG, wrapped as
        /// SERVICEINTERFACEELEMENTSECURECOMCONFIG.
        /// </summary>
        public class SECURECOMCONFIGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for that list, created on the first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Reports the container name SECURE-COM-CONFIGS.
                    return System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public SECURECOMCONFIGSLocalType()
            {
            }

            /// <summary>
            /// Live list of SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIG
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Builds the list once and keeps it in the cache field.
                    if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                    {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // The same three-way choice as the other list setters: null resets the cache,
                    // a value with no cache initializes it, and a value with a cache refills it.
                    if ((value == null))
                    {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = null;
                    }
                    else if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                    {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static SECURECOMCONFIGSLocalType()
            {
                // The dictionary is created first so the Add in BuildElementDictionary has a
                // target.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // The only entry, the secure com config child name mapped to its wrapper type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model for this single-list container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Accessor for the SECURE-COM-CONFIGS container, ninth in the outer sequence.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType SECURECOMCONFIGS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SERVICE-INTERFACE-DEPLOYMENT-REF child, typed as the shared REF type.
        /// SD-CLIENT-CONFIG-REF below uses REF too, so the two are told apart only by element name,
        /// and their dictionary keys must stay different.
        /// </summary>
        public REF SERVICEINTERFACEDEPLOYMENTREF
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONS (anonymous)
        /// <summary>
        /// Container for BLOCKLISTED-VERSIONS, holding repeated SOMEIP-SERVICE-VERSION children
        /// wrapped as SOMEIPSERVICEVERSION.
        /// </summary>
        public class BLOCKLISTEDVERSIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the service version list; null until it is needed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SOMEIPSERVICEVERSION> SOMEIPSERVICEVERSIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Reports BLOCKLISTED-VERSIONS as this container's element name.
                    return System.Xml.Linq.XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public BLOCKLISTEDVERSIONSLocalType()
            {
            }

            /// <summary>
            /// Live list of SOMEIP-SERVICE-VERSION children inside the container.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPSERVICEVERSION> SOMEIPSERVICEVERSION
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    if ((this.SOMEIPSERVICEVERSIONField == null))
                    {
                        this.SOMEIPSERVICEVERSIONField = new Xml.Schema.Linq.XTypedList<SOMEIPSERVICEVERSION>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSERVICEVERSIONField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // Null resets only the cached list; non-null values go through Initialize or
                    // SetList, depending on whether a list is cached.
                    if ((value == null))
                    {
                        this.SOMEIPSERVICEVERSIONField = null;
                    }
                    else if ((this.SOMEIPSERVICEVERSIONField == null))
                    {
                        this.SOMEIPSERVICEVERSIONField = Xml.Schema.Linq.XTypedList<SOMEIPSERVICEVERSION>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<SOMEIPSERVICEVERSION>(this.SOMEIPSERVICEVERSIONField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static BLOCKLISTEDVERSIONSLocalType()
            {
                // The dictionary is built before it is filled, as in every static constructor
                // here.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // Maps SOMEIP-SERVICE-VERSION to SOMEIPSERVICEVERSION; this is the only name the
                // container registers.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEVERSION));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Accessor for the BLOCKLISTED-VERSIONS container, eleventh in the outer sequence.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType BLOCKLISTEDVERSIONS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDS (anonymous)
        /// <summary>
        /// Container for CAPABILITY-RECORDS, holding repeated TAG-WITH-OPTIONAL-VALUE children
        /// wrapped as TAGWITHOPTIONALVALUE.
        /// </summary>
        public class CAPABILITYRECORDSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the tag list, created on demand.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return System.Xml.Linq.XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public CAPABILITYRECORDSLocalType()
            {
            }

            /// <summary>
            /// Live list of TAG-WITH-OPTIONAL-VALUE children.
            /// </summary>
            public System.Collections.Generic.IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    if ((this.TAGWITHOPTIONALVALUEField == null))
                    {
                        this.TAGWITHOPTIONALVALUEField = new Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TAGWITHOPTIONALVALUEField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // The same null, initialize or refill choice as the other list setters.
                    if ((value == null))
                    {
                        this.TAGWITHOPTIONALVALUEField = null;
                    }
                    else if ((this.TAGWITHOPTIONALVALUEField == null))
                    {
                        this.TAGWITHOPTIONALVALUEField = Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<TAGWITHOPTIONALVALUE>(this.TAGWITHOPTIONALVALUEField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static CAPABILITYRECORDSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // Sole mapping: TAG-WITH-OPTIONAL-VALUE to TAGWITHOPTIONALVALUE.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Accessor for the CAPABILITY-RECORDS container, twelfth in the outer sequence.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType CAPABILITYRECORDS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSS (anonymous)
        /// <summary>
        /// Container for METHOD-REQUEST-PROPSS (doubled S as written), holding repeated
        /// SOMEIP-METHOD-PROPS children wrapped as SOMEIPMETHODPROPS.
        /// </summary>
        public class METHODREQUESTPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the method props list, filled on first access.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SOMEIPMETHODPROPS> SOMEIPMETHODPROPSField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return System.Xml.Linq.XName.Get("METHOD-REQUEST-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public METHODREQUESTPROPSSLocalType()
            {
            }

            /// <summary>
            /// Live list of SOMEIP-METHOD-PROPS children of this container.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPMETHODPROPS> SOMEIPMETHODPROPS
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    if ((this.SOMEIPMETHODPROPSField == null))
                    {
                        this.SOMEIPMETHODPROPSField = new Xml.Schema.Linq.XTypedList<SOMEIPMETHODPROPS>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPMETHODPROPSField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // Null drops the cache; any other value initializes a new list or refills the
                    // cached one.
                    if ((value == null))
                    {
                        this.SOMEIPMETHODPROPSField = null;
                    }
                    else if ((this.SOMEIPMETHODPROPSField == null))
                    {
                        this.SOMEIPMETHODPROPSField = Xml.Schema.Linq.XTypedList<SOMEIPMETHODPROPS>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<SOMEIPMETHODPROPS>(this.SOMEIPMETHODPROPSField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static METHODREQUESTPROPSSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // The one registered child name and its wrapper type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPMETHODPROPS));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Accessor for the METHOD-REQUEST-PROPSS container, thirteenth in the outer sequence.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSSLocalType METHODREQUESTPROPSS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("METHOD-REQUEST-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("METHOD-REQUEST-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region ElementClass REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPS (anonymous)
        /// <summary>
        /// Container for REQUIRED-EVENT-GROUPS, holding repeated SOMEIP-REQUIRED-EVENT-GROUP
        /// children wrapped as SOMEIPREQUIREDEVENTGROUP.
        /// </summary>
        public class REQUIREDEVENTGROUPSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the event group list, created on the first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SOMEIPREQUIREDEVENTGROUP> SOMEIPREQUIREDEVENTGROUPField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return System.Xml.Linq.XName.Get("REQUIRED-EVENT-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.ExternalLinqType;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPSLocalType>(this);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public static explicit operator REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            public REQUIREDEVENTGROUPSLocalType()
            {
            }

            /// <summary>
            /// Live list of SOMEIP-REQUIRED-EVENT-GROUP children.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPREQUIREDEVENTGROUP> SOMEIPREQUIREDEVENTGROUP
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    if ((this.SOMEIPREQUIREDEVENTGROUPField == null))
                    {
                        this.SOMEIPREQUIREDEVENTGROUPField = new Xml.Schema.Linq.XTypedList<SOMEIPREQUIREDEVENTGROUP>(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOMEIP-REQUIRED-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPREQUIREDEVENTGROUPField;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // Null resets the cache; non-null values initialize or refill the list.
                    if ((value == null))
                    {
                        this.SOMEIPREQUIREDEVENTGROUPField = null;
                    }
                    else if ((this.SOMEIPREQUIREDEVENTGROUPField == null))
                    {
                        this.SOMEIPREQUIREDEVENTGROUPField = Xml.Schema.Linq.XTypedList<SOMEIPREQUIREDEVENTGROUP>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOMEIP-REQUIRED-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<SOMEIPREQUIREDEVENTGROUP>(this.SOMEIPREQUIREDEVENTGROUPField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static REQUIREDEVENTGROUPSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            private static void BuildElementDictionary()
            {
                // Registers SOMEIP-REQUIRED-EVENT-GROUP as the only child name of this container.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOMEIP-REQUIRED-EVENT-GROUP", "http://autosar.org/schema/r4.0"), typeof(SOMEIPREQUIREDEVENTGROUP));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        #endregion

        /// <summary>
        /// Accessor for the REQUIRED-EVENT-GROUPS container, fourteenth in the outer sequence and
        /// the last of the eight nested wrappers.
        /// </summary>
        public REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPSLocalType REQUIREDEVENTGROUPS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("REQUIRED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("REQUIRED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// REQUIRED-MINOR-VERSION child, typed as ANYVERSIONSTRING. The property hands back that
        /// wrapper object, not a parsed number, so callers read its value through that type.
        /// </summary>
        public ANYVERSIONSTRING REQUIREDMINORVERSION
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((ANYVERSIONSTRING)(this.GetElement(System.Xml.Linq.XName.Get("REQUIRED-MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("REQUIRED-MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// REQUIRED-SERVICE-INSTANCE-ID child, typed as ANYSERVICEINSTANCEID and held as a wrapper
        /// object like the minor version.
        /// </summary>
        public ANYSERVICEINSTANCEID REQUIREDSERVICEINSTANCEID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((ANYSERVICEINSTANCEID)(this.GetElement(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SD-CLIENT-CONFIG-REF child, the second REF-typed property. Its getter and setter must
        /// keep this exact name, or they would read and write the service interface deployment
        /// reference instead.
        /// </summary>
        public REF SDCLIENTCONFIGREF
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("SD-CLIENT-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SD-CLIENT-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VERSION-DRIVEN-FIND-BEHAVIOR child, the last entry of the content model. It is stored as
        /// a child element, not an attribute, and goes through GetElement and SetElement like the
        /// other properties.
        /// </summary>
        public SERVICEVERSIONACCEPTANCEKINDENUM VERSIONDRIVENFINDBEHAVIOR
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The result of GetElement is cast to SERVICEVERSIONACCEPTANCEKINDENUM, the type
                // registered for this name, so the two must change together.
                return ((SERVICEVERSIONACCEPTANCEKINDENUM)(this.GetElement(System.Xml.Linq.XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The only attribute this class exposes. Unlike the children, it goes through the
        /// attribute helpers and has no entry in the element dictionary or the content model.
        /// </summary>
        public string UUID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The attribute name has no namespace, unlike the child elements. The raw
                // attribute is parsed with the built-in XML Schema string datatype into a .NET
                // string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes the value with the same string datatype used for reading, so the value
                // keeps the same form when written and read back.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Runs once, before the first use of this class. It fills the shared name-to-type
        /// dictionary and then builds the fixed content model. An exception here, for instance from
        /// a duplicate key, would surface as a TypeInitializationException on every later use of
        /// the type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static REQUIREDSOMEIPSERVICEINSTANCE()
        {
            // The field must be created before BuildElementDictionary is called, since that method
            // only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the dictionary with all 18 child names before anything can read it, because
            // the runtime reaches it through LocalElementsDictionary only after this constructor
            // has finished.
            BuildElementDictionary();
            // The 18 children as one ordered sequence, from SHORT-NAME to
            // VERSION-DRIVEN-FIND-BEHAVIOR, matching the order of the properties. A new child
            // needs an entry here, a dictionary entry and a property, all with the same qualified
            // name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("METHOD-REQUEST-PROPSS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REQUIRED-EVENT-GROUPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REQUIRED-MINOR-VERSION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SD-CLIENT-CONFIG-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"))
            });
        }

        /// <summary>
        /// Adds one entry per child element, 18 in all, pairing each qualified name with its
        /// wrapper type. Eight entries point at the nested container classes and the rest at
        /// outside types. Because Add throws on a repeated key, each name may appear only once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        private static void BuildElementDictionary()
        {
            // Each name here must also appear in the content model and in a property, with the
            // same spelling and namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The first of the eight entries that point at nested container classes rather than
            // outside types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.SECURECOMCONFIGSLocalType));
            // Two different names map to REF, here and for SD-CLIENT-CONFIG-REF; the dictionary
            // allows it because the keys differ.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.CAPABILITYRECORDSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("METHOD-REQUEST-PROPSS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.METHODREQUESTPROPSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REQUIRED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(REQUIREDSOMEIPSERVICEINSTANCE.REQUIREDEVENTGROUPSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REQUIRED-MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(ANYVERSIONSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(ANYSERVICEINSTANCEID));
            // Second REF mapping; the names keep it apart from the deployment reference.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SD-CLIENT-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Last entry, matching the last property and the last content model entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(SERVICEVERSIONACCEPTANCEKINDENUM));
        }

        /// <summary>
        /// Only the outer class returns a named sequence; all eight nested containers return the
        /// default model instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands back the shared sequence built in the static constructor, the same object for
            // every instance.
            return contentModel;
        }
    }

    #endregion
}
