/*
 * Binds one XML element type from the AUTOSAR r4.0 namespace to a typed C# object, so its children
 * can be read and written as properties instead of through raw XElement calls. The static
 * constructor runs once per type. It checks the license, then fills a name-to-type dictionary,
 * then builds a sequence content model listing the 25 child element names. Every property getter
 * and setter passes an XName to the base class's GetElement or SetElement, and the IXMetaData
 * members hand the dictionary and content model to the shared type manager. A nested class wraps
 * the ANNOTATIONS child as a list of A-ANNOTATION elements.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using def = global::autosar.org.schema.r4.Item0;

    /// <summary>
    /// The LicenseProviderAttribute tells LicenseManager.Validate in the static constructor which
    /// provider to ask, so it must stay in place while that call remains.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FLEXRAYTPCONNECTIONCONTROL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static initializers run before this body, so localElementDictionary already holds an
        /// empty dictionary when BuildElementDictionary adds to it. Because this runs only once per
        /// type, the Add calls there cannot hit a duplicate key.
        /// </summary>
        static FLEXRAYTPCONNECTIONCONTROL()
        {
            // LicenseManager.Validate throws a LicenseException when no license is granted. Thrown
            // from a static constructor, that exception makes every later use of this type fail
            // with a TypeInitializationException, and the dictionary and content model are never
            // built.
            System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYTPCONNECTIONCONTROL));
            BuildElementDictionary();
            // The child names in this sequence appear in the same order as the properties below
            // and the entries in BuildElementDictionary. When a child element is added or renamed,
            // all three places must use the same local name and namespace, because XName equality
            // compares both, case-sensitively.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ACK-TYPE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-AR", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-AS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-BUFFER-SIZE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-FC-WAIT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-F-R-I-F", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-NUMBER-OF-NPDU-PER-CYCLE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAX-RETRIES", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SEPARATION-CYCLE-EXPONENT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-B-R", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-BUFFER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-C-S", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-F-R-I-F", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-OUT-A-R", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-OUT-A-S", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-OUT-B-R", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-OUT-B-S", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-OUT-C-R", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-OUT-C-S", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Shared by every instance and exposed only through IXMetaData.LocalElementsDictionary. It
        /// maps each child XName to the C# type that wraps it, for example MAX-RETRIES to INTEGER.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The explicit cast wraps an existing XElement as this type through
        /// XTypedServices.ToXTypedElement, using the same type manager instance that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator FLEXRAYTPCONNECTIONCONTROL(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FLEXRAYTPCONNECTIONCONTROL>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The parameterless constructor does no work of its own, so any setup is done by the
        /// XTypedElement base constructor.
        /// </summary>
        public FLEXRAYTPCONNECTIONCONTROL()
        {
            return;
        }

        /// <summary>
        /// This is the first of 25 element properties. Each one casts the result of GetElement to
        /// the type that BuildElementDictionary records for the same name, so a mismatch between
        /// the two would surface as a cast error here.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The literal name and namespace must match the SHORT-NAME entry in the content
                // model and in the dictionary.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                // SetElement receives the typed wrapper unchanged, and the base class places it
                // under this element according to the sequence content model.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// DESC is typed as MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for it in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// CATEGORY uses the CATEGORYSTRING wrapper rather than a plain string, matching its
        /// dictionary entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// The property shares its name with its type, ADMINDATA. Inside this class the bare
        /// identifier therefore resolves by C# member lookup rules, which the casts here rely on.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// ANNOTATIONS returns the nested ANNOTATIONSLocalType, so reading its items takes two
        /// steps: this property, then its ANNOTATION list.
        /// </summary>
        public FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// ACK-TYPE is typed as TPACKTYPE, the same type registered for it in the dictionary.
        /// </summary>
        public TPACKTYPE ACKTYPE
        {
            get
            {
                return ((TPACKTYPE)(GetElement(XName.Get("ACK-TYPE", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("ACK-TYPE", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// This is the first of eight INTEGER-typed children, which run from MAX-AR through
        /// SEPARATION-CYCLE-EXPONENT. All eight are registered as typeof(INTEGER).
        /// </summary>
        public INTEGER MAXAR
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-AR", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-AR", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public INTEGER MAXAS
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-AS", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-AS", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public INTEGER MAXBUFFERSIZE
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-BUFFER-SIZE", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-BUFFER-SIZE", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public INTEGER MAXFCWAIT
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-FC-WAIT", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-FC-WAIT", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public INTEGER MAXFRIF
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-F-R-I-F", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-F-R-I-F", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public INTEGER MAXNUMBEROFNPDUPERCYCLE
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-NUMBER-OF-NPDU-PER-CYCLE", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-NUMBER-OF-NPDU-PER-CYCLE", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public INTEGER MAXRETRIES
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("MAX-RETRIES", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("MAX-RETRIES", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// SEPARATION-CYCLE-EXPONENT is the last of the INTEGER children in the sequence.
        /// </summary>
        public INTEGER SEPARATIONCYCLEEXPONENT
        {
            get
            {
                return ((INTEGER)(GetElement(XName.Get("SEPARATION-CYCLE-EXPONENT", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("SEPARATION-CYCLE-EXPONENT", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// This is the first of ten TIMEVALUE-typed children, which run from TIME-B-R through
        /// TIME-OUT-C-S in sequence order.
        /// </summary>
        public TIMEVALUE TIMEBR
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-B-R", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-B-R", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEBUFFER
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-BUFFER", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-BUFFER", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMECS
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-C-S", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-C-S", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEFRIF
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-F-R-I-F", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-F-R-I-F", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// The six TIME-OUT properties follow in the same A, B, C order with R before S that the
        /// content model lists.
        /// </summary>
        public TIMEVALUE TIMEOUTAR
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-OUT-A-R", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-OUT-A-R", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEOUTAS
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-OUT-A-S", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-OUT-A-S", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEOUTBR
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-OUT-B-R", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-OUT-B-R", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEOUTBS
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-OUT-B-S", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-OUT-B-S", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEOUTCR
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-OUT-C-R", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-OUT-C-R", "http://autosar.org/schema/r4.0"), value);
            }

        }

        public TIMEVALUE TIMEOUTCS
        {
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get("TIME-OUT-C-S", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("TIME-OUT-C-S", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// VARIATION-POINT is the last entry in the sequence and the last child this type defines.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }

            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }

        }

        /// <summary>
        /// UUID is the only member stored as an XML attribute rather than a child element. It is
        /// converted with the built-in xs:string datatype instead of a wrapper class.
        /// </summary>
        public string UUID
        {
            get
            {
                // ParseValue reads the attribute's text through the xs:string datatype, so the
                // getter returns the text as it appears.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // SetAttribute writes through the same xs:string datatype that the getter reads
                // with, so a value set here reads back through the same conversion.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

        }

        /// <summary>
        /// This and the other IXMetaData members are explicit interface implementations. They are
        /// reachable only through an IXMetaData reference, which keeps them off the class's public
        /// surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// SchemaName is the qualified name of this type in the r4.0 namespace, and it differs from
        /// the C# class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FLEXRAY-TP-CONNECTION-CONTROL", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// TypeOrigin reports SchemaOrigin.AutosarSchema for this class and for its nested type
        /// alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
            }
        }

        /// <summary>
        /// Returns the same singleton instance that the explicit casts use, so conversions and
        /// metadata go through one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clone delegates to XTypedServices.CloneXTypedElement, closed over this exact type, so
        /// the result is a FLEXRAYTPCONNECTIONCONTROL returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FLEXRAYTPCONNECTIONCONTROL>(this);
        }

        /// <summary>
        /// This may only be called from the static constructor. Calling it a second time would
        /// throw ArgumentException from Dictionary.Add on the first repeated key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registering the nested ANNOTATIONSLocalType here, rather than a general type, keeps
            // the dictionary consistent with the ANNOTATIONS property's cast.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ACK-TYPE", "http://autosar.org/schema/r4.0"), typeof(TPACKTYPE));
            // Eight consecutive entries map MAX-AR through SEPARATION-CYCLE-EXPONENT to INTEGER,
            // mirroring the property types above.
            localElementDictionary.Add(XName.Get("MAX-AR", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAX-AS", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAX-BUFFER-SIZE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAX-FC-WAIT", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAX-F-R-I-F", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAX-NUMBER-OF-NPDU-PER-CYCLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAX-RETRIES", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("SEPARATION-CYCLE-EXPONENT", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // Ten consecutive entries map TIME-B-R through TIME-OUT-C-S to TIMEVALUE.
            localElementDictionary.Add(XName.Get("TIME-B-R", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-BUFFER", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-C-S", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-F-R-I-F", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-OUT-A-R", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-OUT-A-S", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-OUT-B-R", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-OUT-B-S", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-OUT-C-R", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-OUT-C-S", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Because type initialization
        /// finishes before any instance exists, callers always see it already assigned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Assigned only in the static constructor and never changed afterwards, so one content
        /// model is shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered content is a repeated A-ANNOTATION
        /// element. It carries its own license check, dictionary and metadata, separate from the
        /// outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper created on first access to ANNOTATION. It stays null until
            /// then, or after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// The nested type's static constructor runs independently of the outer one. Its
            /// license check can therefore fail on its own, making only this type unusable.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType));
                // This field has no initializer, so the dictionary must be created here, before
                // BuildElementDictionary adds to it. Reversing these two lines would throw
                // NullReferenceException during type initialization.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Assigned only in the static constructor. It holds the single A-ANNOTATION mapping.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// The explicit cast wraps an XElement as the nested type, using the same type manager
            /// as the outer class.
            /// </summary>
            public static explicit operator FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The parameterless constructor is empty, as in the outer class, so the list field
            /// starts as null.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
                return;
            }

            /// <summary>
            /// The list is bound to A-ANNOTATION children of this element, and the getter never
            /// returns null. Assigning null only drops the cached wrapper, so the next read creates
            /// a fresh one.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Lazy creation: the first read builds an XTypedList tied to this element, and
                    // later reads return the same instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("A-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                set
                {
                    // A null assignment clears only the cached field here. The next get then
                    // builds a new list wrapper over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper yet, Initialize builds one from the given items.
                        // Otherwise the existing wrapper keeps its identity and its contents are
                        // replaced.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("A-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList reuses ANNOTATIONField, so any reference a caller got
                            // earlier from the getter still points at the list that receives the
                            // new items.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// This exposes the nested dictionary, which holds only the A-ANNOTATION to ANNOTATION
            /// entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports ANNOTATIONS in the r4.0 namespace, the same name the outer class
                    // uses for this child in its content model.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone delegates to CloneXTypedElement, closed over the nested type, so the copy
            /// stays an ANNOTATIONSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<FLEXRAYTPCONNECTIONCONTROL.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// This runs once, from the nested static constructor, after the dictionary exists. A
            /// repeat call would throw on the duplicate A-ANNOTATION key.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("A-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Unlike the outer class, this type builds no sequence and returns
            /// ContentModelEntity.Default from the library.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
