/*
 * Maps the SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS element of the AUTOSAR r4.0 namespace onto a
 * typed LINQ to XSD wrapper. It has one property per child element and one for the UUID attribute.
 * Each property reads and writes the wrapped XML through GetElement, SetElement or an XTypedList,
 * so values are not kept in fields of these classes, apart from the cached list wrappers in the
 * nested types. Static constructors fill a name-to-type dictionary for each type and, for the
 * outer type, an ordered sequence content model; explicit IXMetaData members expose both to the
 * shared LinqToXsdTypeManager. Three nested types model the ANNOTATIONS, ELEMENT-PROPSS and
 * SERVICE-ELEMENT-MAPPING-REFS containers, each holding a repeatable list of one kind of child.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// UML: class SignalServiceTranslationEventProps
    ///</summary>
    public class SIGNALSERVICETRANSLATIONEVENTPROPS : XTypedElement, IXMetaData {
        /// <summary>
        /// One static map for the whole class, not one per instance: each child element name is
        /// mapped to the wrapper type used for it. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the ten child element names, from SHORT-NAME first to
        /// TRANSLATION-TARGET-I-REF last. It is built once in the static constructor and returned
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from a raw XElement, so callers can write
        /// (SIGNALSERVICETRANSLATIONEVENTPROPS)xe. The element is wrapped through the same
        /// LinqToXsdTypeManager singleton that the TypeManager member reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALSERVICETRANSLATIONEVENTPROPS(XElement xe) {
            return XTypedServices.ToXTypedElement<SIGNALSERVICETRANSLATIONEVENTPROPS>(xe, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method only calls Add on it; swapping the two
        /// lines would throw on the first Add. Dictionary.Add also rejects duplicate keys, so
        /// listing a name twice would make type initialisation fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SIGNALSERVICETRANSLATIONEVENTPROPS() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Ten NamedContentModelEntity entries, all in the r4.0 namespace, in the same order as
            // the property declarations and the dictionary entries. A child added here without a
            // dictionary entry and property, or the reverse, would leave the metadata out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ELEMENT-PROPSS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SAFE-TRANSLATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SECURE-TRANSLATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SERVICE-ELEMENT-MAPPING-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRANSLATION-TARGET-I-REF", "http://autosar.org/schema/r4.0")) });
        }

        /// <summary>
        /// The body is empty, so any setup comes from the XTypedElement base constructor; children
        /// are then filled through the property setters and list properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SIGNALSERVICETRANSLATIONEVENTPROPS() {
        }

        ///<summary>
        ///	Uses datatype: SHORT-NAME-AR4
        ///</summary>
        public IDENTIFIER SHORTNAME {
            // NoInlining on every accessor keeps each one as its own method that the JIT does not
            // fold into callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks up the SHORT-NAME child in the r4.0 namespace and casts it to IDENTIFIER,
                // the type registered for that name in BuildElementDictionary. Because this is a
                // direct cast, a stored object of any other type would throw InvalidCastException
                // here.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the same qualified name that the getter reads. If the two names
                // drifted apart, a value written here would not be found by the getter.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	Uses datatype: DESC
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // DESC is read as MULTILANGUAGEOVERVIEWPARAGRAPH, which matches its dictionary
                // entry.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	Uses datatype: CATEGORY-STRING
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is read through the CATEGORYSTRING wrapper, matching the type
                // registered for it.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	Uses datatype: ADMIN-DATA
        ///</summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the ADMIN-DATA child; the property and its type share the name ADMINDATA.
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the scalar properties, this one returns the nested ANNOTATIONSLocalType
        /// container. Individual items are added through that container's own ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested ELEMENTPROPSSLocalType container, which holds the
        /// SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS children as a list.
        /// </summary>
        public ELEMENTPROPSSLocalType ELEMENTPROPSS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ELEMENTPROPSSLocalType)(this.GetElement(XName.Get("ELEMENT-PROPSS", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ELEMENT-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	Uses datatype: BOOLEAN
        ///</summary>
        public BOOLEAN SAFETRANSLATION {
            // SAFE-TRANSLATION and SECURE-TRANSLATION share the BOOLEAN wrapper but are separate
            // children. Each has its own dictionary key and its own place in the content model.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get("SAFE-TRANSLATION", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SAFE-TRANSLATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	Uses datatype: BOOLEAN
        ///</summary>
        public BOOLEAN SECURETRANSLATION {
            // Uses the same BOOLEAN cast as SAFETRANSLATION, but a different element name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(XName.Get("SECURE-TRANSLATION", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SECURE-TRANSLATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested SERVICEELEMENTMAPPINGREFSLocalType container, whose list holds REF
        /// items.
        /// </summary>
        public SERVICEELEMENTMAPPINGREFSLocalType SERVICEELEMENTMAPPINGREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEELEMENTMAPPINGREFSLocalType)(this.GetElement(XName.Get("SERVICE-ELEMENT-MAPPING-REFS", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SERVICE-ELEMENT-MAPPING-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	It was not possible to generate member TRANSLATION-TARGET-I-REF as instance of type REF because there is more than one option to choose from, consider using InheritedTypesAsAttribute mapping mode. Possible types are: REF, VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REFNon-xsd kind declarations are not supported nesting attributes:DEST ATP-MIXED-STRING-REF ATP-CONSTR-REF BLUEPRINT-REF FIBEX-ELEMENT-REF-ABSTRACT NODE-REF-ABSTRACT VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF
        ///</summary>
        public VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF TRANSLATIONTARGETIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Casts to VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF, the same type
                // BuildElementDictionary registers for TRANSLATION-TARGET-I-REF.
                return ((VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF)(this.GetElement(XName.Get("TRANSLATION-TARGET-I-REF", "http://autosar.org/schema/r4.0"))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("TRANSLATION-TARGET-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        ///<summary>
        ///	Uses datatype: String
        ///</summary>
        public string UUID {
            // UUID is an XML attribute, not a child element, so it has no entry in the dictionary
            // or the content model.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses the empty namespace, unlike the r4.0-qualified child
                // elements. Its text is parsed with the built-in xs:string datatype, so the value
                // comes back as a plain string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Stores the value through SetAttribute, using the same unqualified name and
                // string datatype that the getter parses with.
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// As an explicit interface member, this can be reached only through an IXMetaData
        /// reference. It returns the static dictionary itself, so a change made through it would be
        /// seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the qualified schema name this wrapper stands for, in the same r4.0 namespace as
        /// its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Tags the type as part of the AUTOSAR schema set.
                return SchemaOrigin.AUTOSAR;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This is the same singleton that the explicit XElement conversion and Clone rely
                // on, so conversion and metadata lookups share one registry.
                return autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passes this class as the type argument to CloneXTypedElement, so the copy is a
            // SIGNALSERVICETRANSLATIONEVENTPROPS even though the declared return type is
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<SIGNALSERVICETRANSLATIONEVENTPROPS>(this);
        }

        /// <summary>
        /// Registers the ten child names with their wrapper types. It is called only from the
        /// static constructor, after the dictionary has been created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Each of the three container children maps to a nested type declared inside this
            // class, not to a top-level type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SIGNALSERVICETRANSLATIONEVENTPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ELEMENT-PROPSS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SIGNALSERVICETRANSLATIONEVENTPROPS.ELEMENTPROPSSLocalType));
            // Two keys map to one type: both boolean children use BOOLEAN.
            localElementDictionary.Add(XName.Get("SAFE-TRANSLATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("SECURE-TRANSLATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("SERVICE-ELEMENT-MAPPING-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SIGNALSERVICETRANSLATIONEVENTPROPS.SERVICEELEMENTMAPPINGREFSLocalType));
            // TRANSLATION-TARGET-I-REF is registered with the same type that its property casts
            // to.
            localElementDictionary.Add(XName.Get("TRANSLATION-TARGET-I-REF", "http://autosar.org/schema/r4.0"), typeof(VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF));
        }

        /// <summary>
        /// Returns the sequence built by the static constructor. The nested container types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        ///<summary>
        ///	
        ///Contained by datatype: SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS.
        ///</summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list view over the ANNOTATION children. The getter creates it on first read,
            /// and assigning null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static dictionary for this nested type, holding a single entry for ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Converts an XElement into this nested container through the shared type manager.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same ordering rule as the outer class: create the dictionary, then fill it. This
            /// type has no content model field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// Exposes the repeatable ANNOTATION children as an IList bound to this container
            /// element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Trace: on the first read the field is null, so a list is built for this
                    // element and the ANNOTATION name, then cached. Every later read returns that
                    // same instance, so items added through one reference are visible on the next
                    // read.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this,
                                autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field and returns. The next read
                    // builds a fresh list wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // If no list is cached yet, Initialize builds one from value, bound to this
                    // element. Otherwise value is passed to SetList together with the existing
                    // list, which keeps the cached instance rather than swapping in value itself.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this,
                                autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name here is the container element ANNOTATIONS, not the
                    // ANNOTATION items it holds.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // The clone is typed as ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps ANNOTATION children to the top-level ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No ordered sequence is built for this container, so it reports the library
                // default content model.
                return ContentModelEntity.Default;
            }
        }

        ///<summary>
        ///	
        ///Contained by datatype: SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS.
        ///</summary>
        public class ELEMENTPROPSSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list over the SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS children. It follows
            /// the same lazy create and null reset as the ANNOTATION list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SIGNALSERVICETRANSLATIONELEMENTPROPS> SIGNALSERVICETRANSLATIONELEMENTPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ELEMENTPROPSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ELEMENTPROPSSLocalType>(xe, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before BuildElementDictionary adds its only entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ELEMENTPROPSSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ELEMENTPROPSSLocalType() {
            }

            /// <summary>
            /// Note the name difference: the list items are
            /// SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS, while the container element is
            /// ELEMENT-PROPSS.
            /// </summary>
            public IList<SIGNALSERVICETRANSLATIONELEMENTPROPS> SIGNALSERVICETRANSLATIONELEMENTPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates and caches the list; later reads return the same
                    // object.
                    if ((this.SIGNALSERVICETRANSLATIONELEMENTPROPSField == null)) {
                        this.SIGNALSERVICETRANSLATIONELEMENTPROPSField = new XTypedList<SIGNALSERVICETRANSLATIONELEMENTPROPS>(this,
                                autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SIGNALSERVICETRANSLATIONELEMENTPROPSField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment drops only the cached wrapper, and the next read rebuilds
                    // it.
                    if ((value == null)) {
                        this.SIGNALSERVICETRANSLATIONELEMENTPROPSField = null;
                        return;
                    }
                    // The Initialize path is taken when nothing is cached yet. Otherwise SetList
                    // updates the existing list in place.
                    if ((this.SIGNALSERVICETRANSLATIONELEMENTPROPSField == null)) {
                        this.SIGNALSERVICETRANSLATIONELEMENTPROPSField = XTypedList<SIGNALSERVICETRANSLATIONELEMENTPROPS>.Initialize(this,
                                autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<global::autosar.org.schema.r4.Item0.SIGNALSERVICETRANSLATIONELEMENTPROPS>(this.SIGNALSERVICETRANSLATIONELEMENTPROPSField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name is the container ELEMENT-PROPSS, matching the name the outer
                    // class registers for this type.
                    return XName.Get("ELEMENT-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ELEMENTPROPSSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only registered child is SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS, mapped to
                // the top-level type of the same name.
                localElementDictionary.Add(XName.Get("SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS", "http://autosar.org/schema/r4.0"), typeof(SIGNALSERVICETRANSLATIONELEMENTPROPS));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Like the other containers, this returns the default content model instead of an
                // ordered sequence.
                return ContentModelEntity.Default;
            }
        }

        ///<summary>
        ///	
        ///Contained by datatype: SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS.
        ///</summary>
        public class SERVICEELEMENTMAPPINGREFSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list over the singular SERVICE-ELEMENT-MAPPING-REF children, each wrapped as
            /// REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SERVICEELEMENTMAPPINGREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEELEMENTMAPPINGREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SERVICEELEMENTMAPPINGREFSLocalType>(xe, autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary, then adds the single REF entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SERVICEELEMENTMAPPINGREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SERVICEELEMENTMAPPINGREFSLocalType() {
            }

            /// <summary>
            /// The item name SERVICE-ELEMENT-MAPPING-REF is singular, while the container name is
            /// plural; using the container name here would bind the list to the wrong children.
            /// </summary>
            public IList<REF> SERVICEELEMENTMAPPINGREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // A list is built and cached on first read, so later reads return the same
                    // object.
                    if ((this.SERVICEELEMENTMAPPINGREFField == null)) {
                        this.SERVICEELEMENTMAPPINGREFField = new XTypedList<REF>(this,
                                autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("SERVICE-ELEMENT-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEELEMENTMAPPINGREFField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached list field.
                    if ((value == null)) {
                        this.SERVICEELEMENTMAPPINGREFField = null;
                        return;
                    }
                    // With no cached list, Initialize builds one from value. Otherwise SetList
                    // applies value to the list already cached.
                    if ((this.SERVICEELEMENTMAPPINGREFField == null)) {
                        this.SERVICEELEMENTMAPPINGREFField = XTypedList<REF>.Initialize(this,
                                autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-ELEMENT-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<autosar.org.schema.r4.Item0.REF>(this.SERVICEELEMENTMAPPINGREFField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name is the plural container SERVICE-ELEMENT-MAPPING-REFS, the
                    // same name the outer class uses for this type.
                    return XName.Get("SERVICE-ELEMENT-MAPPING-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SERVICEELEMENTMAPPINGREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The singular item name maps to REF, the type the list property is built for.
                localElementDictionary.Add(XName.Get("SERVICE-ELEMENT-MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default content model; no sequence is built for this container.
                return ContentModelEntity.Default;
            }
        }
    }
}
